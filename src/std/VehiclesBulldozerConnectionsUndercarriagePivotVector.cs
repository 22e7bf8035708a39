namespace std {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// A generic sequence data structure that can be accessed via an index. For example, you can access the first element in a vector s by s[0].
/// </summary>
public class VehiclesBulldozerConnectionsUndercarriagePivotVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<openplx.Vehicles.Bulldozer.Connections.Undercarriage.Pivot> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public VehiclesBulldozerConnectionsUndercarriagePivotVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef keeps this wrapper reachable for the length of each native call, so the
    // finalizer cannot free the vector while a call is still using it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(VehiclesBulldozerConnectionsUndercarriagePivotVector obj) {
    // A null wrapper is passed to native code as a zero handle instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native vector over to another owner. The handle is returned, and this wrapper is
  /// left empty and will no longer delete the native memory.
  /// </summary>
  public static HandleRef swigRelease(VehiclesBulldozerConnectionsUndercarriagePivotVector obj) {
    if (obj != null) {
      // A wrapper that does not own its native memory cannot pass ownership on, so releasing it
      // throws rather than returning a handle someone might later delete twice.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose runs. Otherwise Dispose would delete the native vector
      // that the caller is about to take over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~VehiclesBulldozerConnectionsUndercarriagePivotVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Dispose can be reached from both an explicit call and the finalizer thread. The lock keeps
    // the two from running this block at the same time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a second call can never free the same
          // memory again.
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_VehiclesBulldozerConnectionsUndercarriagePivotVector(swigCPtr);
        }
        // Zeroing the handle turns every later Dispose into a no-op. Calls made through this
        // wrapper after that pass a zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Initializes a new instance of the <see cref="VehiclesBulldozerConnectionsUndercarriagePivotVector"/> class.
  /// </summary>
  /// <param name="c">The collection whose elements are copied to the new list.</param>
  /// <remarks>The elements are copied onto the <see cref="VehiclesBulldozerConnectionsUndercarriagePivotVector"/> in the same order
  /// they are read by the enumerator of the collection.</remarks>
  /// <exception cref="ArgumentNullException"><paramref name="c"/> is a <see langword="null" /> reference.</exception>
  public VehiclesBulldozerConnectionsUndercarriagePivotVector(System.Collections.IEnumerable c)
    : this() {
    // The empty native vector already exists at this point through this(). If the check throws,
    // that vector is freed later by the finalizer.
    if (c == null)
      throw new ArgumentNullException("c");
    // Each element is cast to Pivot. A collection with other types throws midway, and the elements
    // added before the failure stay in the native vector.
    foreach (openplx.Vehicles.Bulldozer.Connections.Undercarriage.Pivot element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Initializes a new instance of the <see cref="VehiclesBulldozerConnectionsUndercarriagePivotVector"/> class.
  /// </summary>
  /// <param name="c">The collection whose elements are copied to the new list.</param>
  /// <remarks>The elements are copied onto the <see cref="VehiclesBulldozerConnectionsUndercarriagePivotVector"/> in the same order
  /// they are read by the enumerator of the collection.</remarks>
  /// <exception cref="ArgumentNullException"><paramref name="c"/> is a <see langword="null" /> reference.</exception>
  public VehiclesBulldozerConnectionsUndercarriagePivotVector(System.Collections.Generic.IEnumerable<openplx.Vehicles.Bulldozer.Connections.Undercarriage.Pivot> c)
    : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.Vehicles.Bulldozer.Connections.Undercarriage.Pivot element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Gets a value indicating whether the <see cref="VehiclesBulldozerConnectionsUndercarriagePivotVector"/> has a fixed size.
  /// </summary>
  /// <value><c>true</c> if this instance has a fixed size; otherwise, <c>false</c>.</value>
  public bool IsFixedSize {
    get {
      return false;
    }
  }

  /// <summary>
  /// Gets a value indicating whether the <see cref="VehiclesBulldozerConnectionsUndercarriagePivotVector"/> is read-only.
  /// </summary>
  /// <value><c>true</c> if this instance is read-only; otherwise, <c>false</c>.</value>
  public bool IsReadOnly {
    get {
      return false;
    }
  }

  /// <summary>
  /// Gets or sets the <see cref="openplx.Vehicles.Bulldozer.Connections.Undercarriage.Pivot"/> at the specified index.
  /// </summary>
  /// <value>The <see cref="openplx.Vehicles.Bulldozer.Connections.Undercarriage.Pivot"/> value at the specified index.</value>
  /// <exception cref="ArgumentOutOfRangeException">index</exception>
  public openplx.Vehicles.Bulldozer.Connections.Undercarriage.Pivot this[int index] {
    get {return getitem(index);}
    set {setitem(index, value);}
  }

  /// <summary>
  /// Gets or sets the number of elements that the <see cref="VehiclesBulldozerConnectionsUndercarriagePivotVector"/> can contain.
  /// </summary>
  /// <value>The capacity.</value>
  /// <exception cref="ArgumentOutOfRangeException">Capacity</exception>
  public int Capacity {
    get {
      // The native capacity is unsigned and is cast to int for the managed API.
      return (int)capacity();
    }
    set {
      // The negative check must come before the uint cast. For example, -1 cast to uint is
      // 4294967295, which would pass the size test and reach reserve. Capacity can grow but never
      // drop below Count.
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      this.reserve((uint)value);
    }
  }

  /// <summary>
  /// Gets a value indicating whether this instance is empty.
  /// </summary>
  /// <value><c>true</c> if this instance is empty; otherwise, <c>false</c>.</value>
  public bool IsEmpty {
    get {
      return empty();
    }
  }

  /// <summary>
  /// Gets the number of elements contained in the <see cref="VehiclesBulldozerConnectionsUndercarriagePivotVector"/>.
  /// </summary>
  public int Count {
    get {
      // The native size is unsigned and is cast to int. CopyTo, ToArray and the enumerator all
      // rely on this value.
      return (int)size();
    }
  }

  /// <summary>
  /// Gets a value indicating whether access to the <see cref="VehiclesBulldozerConnectionsUndercarriagePivotVector"/> is synchronized (thread-safe).
  /// </summary>
  /// <value>Always returns <c>false</c>.</value>
  public bool IsSynchronized {
    get {
      // The lock in Dispose covers only disposal. No other member here takes a lock.
      return false;
    }
  }

  /// <summary>
  /// Copies the entire <see cref="VehiclesBulldozerConnectionsUndercarriagePivotVector"/> to a one-dimensional array.
  /// </summary>
  /// <param name="array">The one-dimensional array to copy to.</param>
  /// <exception cref="ArgumentNullException">array</exception>
  /// <exception cref="ArgumentException">Multi dimensional array.;array</exception>
  /// <exception cref="ArgumentException">Number of elements to copy is too large.</exception>
  public void CopyTo(openplx.Vehicles.Bulldozer.Connections.Undercarriage.Pivot[] array)
  {
     // Copies the whole vector from index 0, so the destination array must hold at least Count
     // elements.
     CopyTo(0, array, 0, this.Count);
  }

  /// <summary>
  /// Copies the entire <see cref="VehiclesBulldozerConnectionsUndercarriagePivotVector"/> to a one-dimensional array.
  /// </summary>
  /// <param name="array">The one-dimensional array to copy to.</param>
  /// <param name="arrayIndex">The zero-based index in <paramref name="array"/> at which copying begins.</param>
  /// <exception cref="ArgumentNullException">array</exception>
  /// <exception cref="ArgumentOutOfRangeException">index;Value is less than zero</exception>
  /// <exception cref="ArgumentException">arrayIndex;Value is less than zero</exception>
  /// <exception cref="ArgumentException">Multi dimensional array.;array</exception>
  /// <exception cref="ArgumentException">Number of elements to copy is too large.</exception>
  public void CopyTo(openplx.Vehicles.Bulldozer.Connections.Undercarriage.Pivot[] array, int arrayIndex)
  {
     // Copies every element starting at arrayIndex. The array needs room for arrayIndex+Count
     // elements.
     CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Copies a range of elements from the <see cref="VehiclesBulldozerConnectionsUndercarriagePivotVector"/> to a one-dimensional array.
  /// </summary>
  /// <param name="index">The zero-based index in the source <see cref="VehiclesBulldozerConnectionsUndercarriagePivotVector"/> at which copying begins.</param>
  /// <param name="array">The one-dimensional array that is the destination of the elements copied from <see cref="VehiclesBulldozerConnectionsUndercarriagePivotVector"/>. The array must have zero-based indexing.</param>
  /// <param name="arrayIndex">The zero-based index in <paramref name="array"/> at which copying begins.</param>
  /// <param name="count">The number of elements to copy.</param>
  /// <exception cref="ArgumentNullException">array</exception>
  /// <exception cref="ArgumentOutOfRangeException">index;Value is less than zero</exception>
  /// <exception cref="ArgumentException">arrayIndex;Value is less than zero</exception>
  /// <exception cref="ArgumentException">count;Value is less than zero</exception>
  /// <exception cref="ArgumentException">Multi dimensional array.;array</exception>
  /// <exception cref="ArgumentException">Number of elements to copy is too large.</exception>
  public void CopyTo(int index, openplx.Vehicles.Bulldozer.Connections.Undercarriage.Pivot[] array, int arrayIndex, int count)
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
    // Every argument is checked before any element is written, so bad input never leaves the array
    // partly filled. For example, with Count 5, index 3 and count 3, 3+3=6 is more than 5, so this
    // throws.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// Copies the <see cref="VehiclesBulldozerConnectionsUndercarriagePivotVector"/> to a new array.
  /// </summary>
  /// <returns>An array containing copies of the elements of the <see cref="VehiclesBulldozerConnectionsUndercarriagePivotVector"/>.</returns>
  public openplx.Vehicles.Bulldozer.Connections.Undercarriage.Pivot[] ToArray() {
    // The array is sized from Count once. CopyTo then copies exactly Count elements into it.
    openplx.Vehicles.Bulldozer.Connections.Undercarriage.Pivot[] array = new openplx.Vehicles.Bulldozer.Connections.Undercarriage.Pivot[this.Count];
    this.CopyTo(array);
    return array;
  }

  /// <summary>
  /// Both interface implementations hand out a fresh enumerator. Each one keeps its own position
  /// and captured size.
  /// </summary>
  System.Collections.Generic.IEnumerator<openplx.Vehicles.Bulldozer.Connections.Undercarriage.Pivot> System.Collections.Generic.IEnumerable<openplx.Vehicles.Bulldozer.Connections.Undercarriage.Pivot>.GetEnumerator() {
    return new VehiclesBulldozerConnectionsUndercarriagePivotVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new VehiclesBulldozerConnectionsUndercarriagePivotVectorEnumerator(this);
  }

  /// <summary>
  /// Returns an enumerator that iterates through the <see cref="VehiclesBulldozerConnectionsUndercarriagePivotVector"/>.
  /// </summary>
  /// <returns>An <see cref="VehiclesBulldozerConnectionsUndercarriagePivotVectorEnumerator"/> for the <see cref="VehiclesBulldozerConnectionsUndercarriagePivotVector"/>.</returns>
  public VehiclesBulldozerConnectionsUndercarriagePivotVectorEnumerator GetEnumerator() {
    // Returning the concrete enumerator type lets foreach on this class bind to it directly. The
    // interface versions below return the same type.
    return new VehiclesBulldozerConnectionsUndercarriagePivotVectorEnumerator(this);
  }
  
  /// <summary>
  /// Supports type-safe iteration over a <see cref="VehiclesBulldozerConnectionsUndercarriagePivotVector"/>.
  /// </summary>
  public sealed class VehiclesBulldozerConnectionsUndercarriagePivotVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Vehicles.Bulldozer.Connections.Undercarriage.Pivot>
  {
    private VehiclesBulldozerConnectionsUndercarriagePivotVector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    /// <summary>
    /// Initializes a new instance of the <see cref="VehiclesBulldozerConnectionsUndercarriagePivotVectorEnumerator"/> class.
    /// </summary>
    /// <param name="collection">The collection.</param>
    public VehiclesBulldozerConnectionsUndercarriagePivotVectorEnumerator(VehiclesBulldozerConnectionsUndercarriagePivotVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // The size is captured once. MoveNext and Reset compare against it to detect changes made
      // during enumeration.
      currentSize = collectionRef.Count;
    }

    /// <summary>
    /// Gets the current element in the collection.
    /// </summary>
    /// <returns>The current element in the collection.</returns>
    /// <exception cref="InvalidOperationException">Enumeration not started.</exception>
    /// <exception cref="InvalidOperationException">Enumeration finished.</exception>
    /// <exception cref="InvalidOperationException">Collection modified.</exception>
    public openplx.Vehicles.Bulldozer.Connections.Undercarriage.Pivot Current {
      get {
        // The checks run in order: not started, then past the end, then the cached object.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // A null cached object means MoveNext failed or Reset or Dispose ran. An element stored as
        // null also ends up here.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (openplx.Vehicles.Bulldozer.Connections.Undercarriage.Pivot)currentObject;
      }
    }

    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Advances the enumerator to the next element in the collection.
    /// </summary>
    /// <returns>
    /// true if the enumerator was successfully advanced to the next element; false if the enumerator has passed the end of the collection.
    /// </returns>
    /// <exception cref="InvalidOperationException">Collection modified.</exception>
    public bool MoveNext() {
      int size = collectionRef.Count;
      // Only the element count is compared. A change that keeps the count the same, such as
      // setting an item, is not seen here.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        // Advancing stops at the last index. After the end, currentIndex stays at size-1 and is
        // not moved past it.
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      } else {
        // After a failed move the cached object is null, so Current throws from this point on.
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// Sets the enumerator to its initial position, which is before the first element in the collection.
    /// </summary>
    /// <exception cref="InvalidOperationException">Collection modified.</exception>
    public void Reset() {
      // The position is cleared before the size check, so the enumerator is back at the start even
      // when Reset throws.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
    /// </summary>
    public void Dispose() {
        // This only resets the position. The collection and its native memory stay as they are.
        currentIndex = -1;
        currentObject = null;
    }
  }

/// <summary>
/// Initializes a new instance of the <see cref="VehiclesBulldozerConnectionsUndercarriagePivotVector"/> class.
/// </summary>
  public VehiclesBulldozerConnectionsUndercarriagePivotVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesBulldozerConnectionsUndercarriagePivotVector__SWIG_0(), true) {
    // Native errors are stored by the interop layer rather than thrown across the native boundary.
    // Each call checks for one afterwards and rethrows it here, in managed code.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Initializes a new instance of the <see cref="VehiclesBulldozerConnectionsUndercarriagePivotVector"/> class.
/// </summary>
/// <param name="other">other.</param>
  public VehiclesBulldozerConnectionsUndercarriagePivotVector(VehiclesBulldozerConnectionsUndercarriagePivotVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesBulldozerConnectionsUndercarriagePivotVector__SWIG_1(VehiclesBulldozerConnectionsUndercarriagePivotVector.getCPtr(other)), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Clears this instance.
/// </summary>
  public void Clear() {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriagePivotVector_Clear(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Adds the specified x.
/// </summary>
/// <param name="x">The x.</param>
  public void Add(openplx.Vehicles.Bulldozer.Connections.Undercarriage.Pivot x) {
    // Pivot.getCPtr converts the element to its native handle, and the native side then stores it.
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriagePivotVector_Add(swigCPtr, openplx.Vehicles.Bulldozer.Connections.Undercarriage.Pivot.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriagePivotVector_size(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriagePivotVector_empty(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriagePivotVector_capacity(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriagePivotVector_reserve(swigCPtr, n);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Initializes a new instance of the <see cref="VehiclesBulldozerConnectionsUndercarriagePivotVector"/> class.
/// </summary>
/// <param name="capacity">The capacity.</param>
  public VehiclesBulldozerConnectionsUndercarriagePivotVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesBulldozerConnectionsUndercarriagePivotVector__SWIG_2(capacity), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.Vehicles.Bulldozer.Connections.Undercarriage.Pivot getitemcopy(int index) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriagePivotVector_getitemcopy(swigCPtr, index);
    // A zero native pointer maps to null rather than to a wrapper around a zero handle.
    global::openplx.Vehicles.Bulldozer.Connections.Undercarriage.Pivot ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozer.Connections.Undercarriage.Pivot>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Vehicles.Bulldozer.Connections.Undercarriage.Pivot getitem(int index) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriagePivotVector_getitem(swigCPtr, index);
    // A zero native pointer maps to null. The enumerator reads elements through this path.
    global::openplx.Vehicles.Bulldozer.Connections.Undercarriage.Pivot ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozer.Connections.Undercarriage.Pivot>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Vehicles.Bulldozer.Connections.Undercarriage.Pivot val) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriagePivotVector_setitem(swigCPtr, index, openplx.Vehicles.Bulldozer.Connections.Undercarriage.Pivot.getCPtr(val));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Adds the range.
/// </summary>
/// <param name="values">The values.</param>
  public void AddRange(VehiclesBulldozerConnectionsUndercarriagePivotVector values) {
    // The whole vector passed in is appended through its native handle, not element by element in
    // managed code.
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriagePivotVector_AddRange(swigCPtr, VehiclesBulldozerConnectionsUndercarriagePivotVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Gets the range.
/// </summary>
/// <param name="index">The index.</param>
/// <param name="count">The count.</param>
/// <returns></returns>
  public VehiclesBulldozerConnectionsUndercarriagePivotVector GetRange(int index, int count) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriagePivotVector_GetRange(swigCPtr, index, count);
    // The returned native vector is new, so the wrapper takes ownership and deletes it on Dispose.
    // A zero pointer gives null.
    VehiclesBulldozerConnectionsUndercarriagePivotVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesBulldozerConnectionsUndercarriagePivotVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Inserts the specified index.
/// </summary>
/// <param name="index">The index.</param>
/// <param name="x">The x.</param>
  public void Insert(int index, openplx.Vehicles.Bulldozer.Connections.Undercarriage.Pivot x) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriagePivotVector_Insert(swigCPtr, index, openplx.Vehicles.Bulldozer.Connections.Undercarriage.Pivot.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Inserts the range.
/// </summary>
/// <param name="index">The index.</param>
/// <param name="values">The values.</param>
  public void InsertRange(int index, VehiclesBulldozerConnectionsUndercarriagePivotVector values) {
    // The values vector is inserted natively at index.
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriagePivotVector_InsertRange(swigCPtr, index, VehiclesBulldozerConnectionsUndercarriagePivotVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Removes at.
/// </summary>
/// <param name="index">The index.</param>
  public void RemoveAt(int index) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriagePivotVector_RemoveAt(swigCPtr, index);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Removes the range.
/// </summary>
/// <param name="index">The index.</param>
/// <param name="count">The count.</param>
  public void RemoveRange(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriagePivotVector_RemoveRange(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Repeats the specified value.
/// </summary>
/// <param name="value">The value.</param>
/// <param name="count">The count.</param>
/// <returns></returns>
  public static VehiclesBulldozerConnectionsUndercarriagePivotVector Repeat(openplx.Vehicles.Bulldozer.Connections.Undercarriage.Pivot value, int count) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriagePivotVector_Repeat(openplx.Vehicles.Bulldozer.Connections.Undercarriage.Pivot.getCPtr(value), count);
    // As with GetRange, the wrapper owns the new native vector, and a zero pointer gives null.
    VehiclesBulldozerConnectionsUndercarriagePivotVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesBulldozerConnectionsUndercarriagePivotVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Reverses this instance.
/// </summary>
  public void Reverse() {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriagePivotVector_Reverse__SWIG_0(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Reverses the specified index.
/// </summary>
/// <param name="index">The index.</param>
/// <param name="count">The count.</param>
  public void Reverse(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriagePivotVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Sets the range.
/// </summary>
/// <param name="index">The index.</param>
/// <param name="values">The values.</param>
  public void SetRange(int index, VehiclesBulldozerConnectionsUndercarriagePivotVector values) {
    // Elements from the values vector overwrite this vector starting at index. The count stays the
    // same.
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriagePivotVector_SetRange(swigCPtr, index, VehiclesBulldozerConnectionsUndercarriagePivotVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
