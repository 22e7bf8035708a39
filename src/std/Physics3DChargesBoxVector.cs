namespace std {

using System;
using System.Runtime.InteropServices;
using System.Collections;

public class Physics3DChargesBoxVector : IDisposable, IEnumerable
    , System.Collections.Generic.IEnumerable<openplx.Physics3D.Charges.Box>
{
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, the native list belongs to someone else and Dispose only drops the handle without
  /// deleting anything.
  /// </summary>
  protected bool swigCMemOwn;

  public Physics3DChargesBoxVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
    // cannot free the list mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Physics3DChargesBoxVector obj) {
    // A null wrapper maps to a zero handle, and native code receives that instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Physics3DChargesBoxVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer has nothing left to free, so it is suppressed.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Finalizer and Dispose can both reach this method, so the lock makes the ownership check, the
  /// native delete and the handle reset happen as one step on this instance.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a repeated or concurrent Dispose
          // never deletes the same native list twice.
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_Physics3DChargesBoxVector(swigCPtr);
        }
        // The handle is zeroed even for non-owned lists, so every later Dispose skips the whole
        // block.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Initializes a new instance of the <see cref="Physics3DChargesBoxVector"/> class containing
  /// elements copied from the specified collection.
  /// </summary>
  /// <param name="c">The collection whose elements are to be placed in this list.</param>
  /// <exception cref="ArgumentNullException"><paramref name="c"/> is <see langword="null"/>.</exception>
  public Physics3DChargesBoxVector(IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    // The foreach casts each item to Box, so an item of another type throws InvalidCastException
    // partway through. The half-filled native list is then left for the finalizer.
    foreach (openplx.Physics3D.Charges.Box element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Initializes a new instance of the <see cref="Physics3DChargesBoxVector"/> class containing
  /// elements copied from the specified collection.
  /// </summary>
  /// <param name="c">The collection whose elements are to be placed in this list.</param>
  /// <exception cref="ArgumentNullException"><paramref name="c"/> is <see langword="null"/>.</exception>
  public Physics3DChargesBoxVector(System.Collections.Generic.IEnumerable<openplx.Physics3D.Charges.Box> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    // Elements are appended one native call at a time, in enumeration order.
    foreach (openplx.Physics3D.Charges.Box element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Gets a value indicating whether the collection has a fixed size.
  /// </summary>
  /// <value>true if the collection has a fixed size; otherwise, false. The default is false</value>
  public bool IsFixedSize {
    get {
      return false;
    }
  }

  /// <summary>
  /// Gets a value indicating whether the collection is read-only.
  /// </summary>
  /// <value>true if the collection is read-only; otherwise, false. The default is false</value>
  public bool IsReadOnly {
    get {
      return false;
    }
  }

  /// <summary>
  /// Gets or sets the element at the specified index.
  /// </summary>
  public openplx.Physics3D.Charges.Box this[int index]  {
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
      // int and uint are both widened to long here, so a negative value is compared correctly. For
      // example, -1 < 0 throws rather than becoming a huge uint.
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      // Reaching this cast means value is at least size() and therefore not negative.
      reserve((uint)value);
    }
  }

  /// <summary>
  /// Gets the number of elements contained in the <see cref="Physics3DChargesBoxVector"/> instance.
  /// </summary>
  /// <value>The number of elements contained in the <see cref="Physics3DChargesBoxVector"/> instance.</value>
  public int Count {
    get {
      // The native size is unsigned and is narrowed to int for the .NET collection surface.
      return (int)size();
    }
  }

  /// <summary>
  /// Gets a value indicating whether access to the collection is synchronized (thread-safe).
  /// </summary>
  /// <value>true if access to the collection is synchronized (thread-safe); otherwise, false. The default is false.</value>
  public bool IsSynchronized {
    get {
      return false;
    }
  }

  /// <summary>
  /// Copies the entire <see cref="Physics3DChargesBoxVector"/> to a compatible one-dimensional array, starting at the beginning of the target array.
  /// </summary>
  /// <param name="array">The one-dimensional array that is the destination of the elements copied from <see cref="Physics3DChargesBoxVector"/>. The array must have zero-based indexing.</param>
  /// <exception cref="ArgumentNullException"><paramref name="array"/> is <see langword="null"/>.</exception>
  /// <exception cref="ArgumentException">The number of elements in the source <see cref="Physics3DChargesBoxVector"/> is greater than the number of elements that the destination <paramref name="array"/> can contain.</exception>
  public void CopyTo(openplx.Physics3D.Charges.Box[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  /// <summary>
  /// Copies the entire <see cref="Physics3DChargesBoxVector"/> to a compatible one-dimensional array, starting at the specified index of the target array.
  /// </summary>
  /// <param name="array">The one-dimensional array that is the destination of the elements copied from <see cref="Physics3DChargesBoxVector"/>. The array must have zero-based indexing.</param>
  /// <param name="arrayIndex">The zero-based index in <paramref name="array"/> at which copying begins.</param>
  /// <exception cref="ArgumentNullException"><paramref name="array"/> is <see langword="null"/>.</exception>
  /// <exception cref="ArgumentOutOfRangeException"><paramref name="arrayIndex"/> is less than 0.</exception>
  /// <exception cref="ArgumentException"><paramref name="arrayIndex"/> is equal to or greater than the length of <paramref name="array"/>.-or-The number of elements in the source <see cref="Physics3DChargesBoxVector"/> is greater than the available space from <paramref name="arrayIndex"/> to the end of the destination <paramref name="array"/>.</exception>
  public void CopyTo(openplx.Physics3D.Charges.Box[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Copies a range of elements from the <see cref="Physics3DChargesBoxVector"/> to a compatible one-dimensional array, starting at the specified index of the target array.
  /// </summary>
  /// <param name="index">The zero-based index in the source <see cref="Physics3DChargesBoxVector"/> at which copying begins.</param>
  /// <param name="array">The one-dimensional array that is the destination of the elements copied from <see cref="Physics3DChargesBoxVector"/>. The array must have zero-based indexing.</param>
  /// <param name="arrayIndex">The zero-based index in <paramref name="array"/> at which copying begins.</param>
  /// <param name="count">The number of elements to copy.</param>
  /// <exception cref="ArgumentNullException"><paramref name="array"/> is <see langword="null"/>.</exception>
  /// <exception cref="ArgumentOutOfRangeException"><paramref name="index"/> is less than 0.-or-<paramref name="arrayIndex"/> is less than 0.-or-<paramref name="count"/> is less than 0.</exception>
  /// <exception cref="ArgumentException"><paramref name="array"/> is multidimensional.-or-<paramref name="index"/> is equal to or greater than the <see cref="Physics3DChargesBoxVector"/> count.-or-<paramref name="arrayIndex"/> is equal to or greater than the length of <paramref name="array"/>.-or-The number of elements from <paramref name="index"/> to the end of the source <see cref="Physics3DChargesBoxVector"/> is greater than the available space from <paramref name="arrayIndex"/> to the end of the destination <paramref name="array"/>.</exception>
  public void CopyTo(int index, openplx.Physics3D.Charges.Box[] array, int arrayIndex, int count)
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
    // Both ranges must fit. For example, index 2 and count 3 on a list of 4 give 5 > 4 and throw
    // before anything is copied.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    // Each element is fetched through a separate native call.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// Creates a new array containing the elements in the <see cref="Physics3DChargesBoxVector"/>.
  /// </summary>
  /// <returns>A new array containing the elements in the <see cref="Physics3DChargesBoxVector"/>.</returns>
  public openplx.Physics3D.Charges.Box[] ToArray() {
    // An empty list yields a zero-length array.
    openplx.Physics3D.Charges.Box[] array = new openplx.Physics3D.Charges.Box[this.Count];
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<openplx.Physics3D.Charges.Box> System.Collections.Generic.IEnumerable<openplx.Physics3D.Charges.Box>.GetEnumerator() {
    return new Physics3DChargesBoxVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new Physics3DChargesBoxVectorEnumerator(this);
  }
  /// <summary>
  /// The public overload returns the concrete enumerator type, so a foreach over this class binds
  /// to it instead of the interface methods.
  /// </summary>
  public Physics3DChargesBoxVectorEnumerator GetEnumerator() {
    return new Physics3DChargesBoxVectorEnumerator(this);
  }

  /// <summary>
  /// Enumerates the elements of a <see cref="Physics3DChargesBoxVector"/>.
  /// </summary>
  public sealed class Physics3DChargesBoxVectorEnumerator : System.Collections.IEnumerator
,    System.Collections.Generic.IEnumerator<openplx.Physics3D.Charges.Box>

   {
    private Physics3DChargesBoxVector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    /// <summary>
    /// Initializes a new instance of the <see cref="Physics3DChargesBoxVectorEnumerator"/> class for the specified <see cref="Physics3DChargesBoxVector"/>.
    /// </summary>
    /// <param name="collection">The collection that should be enumerated.</param>
    public Physics3DChargesBoxVectorEnumerator(Physics3DChargesBoxVector collection) {
      collectionRef = collection;
      // -1 marks the position before the first element. Current throws there until MoveNext
      // succeeds.
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    /// <summary>
    /// Gets the current element in the collection.
    /// </summary>
    /// <returns>The current element in the collection.</returns>
    /// <exception cref="InvalidOperationException"><para>The enumerator is positioned before the first element of the collection or after the last element.</para><para>-or-</para><para>The collection was modified after the enumerator was created.</para></exception>
    public openplx.Physics3D.Charges.Box Current {
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        // With an empty list currentSize is 0, so any index of 0 or more counts as finished.
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (openplx.Physics3D.Charges.Box)currentObject;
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
    /// <returns>true if the enumerator was successfully advanced to the next element; false if the enumerator has passed the end of the collection.</returns>
    /// <exception cref="InvalidOperationException">The collection was modified after the enumerator was created.</exception>
    public bool MoveNext() {
      int size = collectionRef.Count;
      // Only the element count is compared with the snapshot taken at construction. Add, Insert or
      // Remove stops the enumeration, while replacing an element through the indexer keeps the
      // count and goes unnoticed.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // The indexer goes through getitem, whereas CopyTo and ToArray go through getitemcopy.
        currentObject = collectionRef[currentIndex];
      } else {
        // A failed move clears the current object, so Current then throws instead of returning a
        // stale element.
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// Sets the enumerator to its initial position, which is before the first element in the collection.
    /// </summary>
    /// <exception cref="InvalidOperationException">The collection was modified after the enumerator was created.</exception>
    public void Reset() {
      // Position is rewound before the count check, so even when Reset throws the enumerator is
      // back before the first element.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Dispose only rewinds the position and drops the current element, and holds no native
    /// resource.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Removes all elements from the <see cref="Physics3DChargesBoxVector"/>.
  /// </summary>
  public void Clear() {
    // No pending exception is checked after clearing.
    Physics3DSWIGPINVOKE.std_Physics3DChargesBoxVector_Clear(swigCPtr);
  }

  /// <summary>
  /// Adds an element to the <see cref="Physics3DChargesBoxVector"/>.
  /// </summary>
  /// <param name="x">The element to add to the end of the <see cref="Physics3DChargesBoxVector"/>.</param>
  public void Add(openplx.Physics3D.Charges.Box x) {
    Physics3DSWIGPINVOKE.std_Physics3DChargesBoxVector_Add(swigCPtr, openplx.Physics3D.Charges.Box.getCPtr(x));
// Native errors are recorded as pending rather than thrown across the boundary, and are rethrown
// here once the call has returned.
if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DChargesBoxVector_size(swigCPtr);
    return ret;
  }

  private uint capacity() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DChargesBoxVector_capacity(swigCPtr);
    return ret;
  }

  private void reserve(uint n) {
    Physics3DSWIGPINVOKE.std_Physics3DChargesBoxVector_reserve(swigCPtr, n);
  }

  public Physics3DChargesBoxVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DChargesBoxVector__SWIG_0(), true) {
  }

  /// <summary>
  /// The native list is built from other's list. A null other passes a zero handle, and any native
  /// error surfaces as the pending exception below.
  /// </summary>
  public Physics3DChargesBoxVector(Physics3DChargesBoxVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DChargesBoxVector__SWIG_1(Physics3DChargesBoxVector.getCPtr(other)), true) {
if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The argument goes to native construction as a capacity hint, and the new list is owned by this
  /// wrapper.
  /// </summary>
  public Physics3DChargesBoxVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DChargesBoxVector__SWIG_2(capacity), true) {
if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.Physics3D.Charges.Box getitemcopy(int index) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DChargesBoxVector_getitemcopy(swigCPtr, index);
    // A zero pointer is either a native error, which is rethrown, or a null element, which is
    // returned as null. The else belongs to the inner if.
    if (cPtr == global::System.IntPtr.Zero)
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      else
        return null;
    // Construction of the managed wrapper is delegated to CoreSWIG.CreateDowncastable.
    openplx.Physics3D.Charges.Box ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Charges.Box>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Physics3D.Charges.Box getitem(int index) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DChargesBoxVector_getitem(swigCPtr, index);
    if (cPtr == global::System.IntPtr.Zero)
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      else
        return null;
    openplx.Physics3D.Charges.Box ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Charges.Box>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Physics3D.Charges.Box val) {
    Physics3DSWIGPINVOKE.std_Physics3DChargesBoxVector_setitem(swigCPtr, index, openplx.Physics3D.Charges.Box.getCPtr(val));
if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(Physics3DChargesBoxVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DChargesBoxVector_AddRange(swigCPtr, Physics3DChargesBoxVector.getCPtr(values));
if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Physics3DChargesBoxVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DChargesBoxVector_GetRange(swigCPtr, index, count);
    // The returned list is a new native object owned by its wrapper, so disposing it frees only
    // the range, not this list.
    Physics3DChargesBoxVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DChargesBoxVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Physics3D.Charges.Box x) {
    Physics3DSWIGPINVOKE.std_Physics3DChargesBoxVector_Insert(swigCPtr, index, openplx.Physics3D.Charges.Box.getCPtr(x));
if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, Physics3DChargesBoxVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DChargesBoxVector_InsertRange(swigCPtr, index, Physics3DChargesBoxVector.getCPtr(values));
if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    Physics3DSWIGPINVOKE.std_Physics3DChargesBoxVector_RemoveAt(swigCPtr, index);
if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DChargesBoxVector_RemoveRange(swigCPtr, index, count);
if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Physics3DChargesBoxVector Repeat(openplx.Physics3D.Charges.Box value, int count) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DChargesBoxVector_Repeat(openplx.Physics3D.Charges.Box.getCPtr(value), count);
    // A zero pointer yields null rather than a wrapper around nothing. Any native error is thrown
    // after that.
    Physics3DChargesBoxVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DChargesBoxVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    // Unlike the ranged overload, no pending exception is checked after this call.
    Physics3DSWIGPINVOKE.std_Physics3DChargesBoxVector_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DChargesBoxVector_Reverse__SWIG_1(swigCPtr, index, count);
if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, Physics3DChargesBoxVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DChargesBoxVector_SetRange(swigCPtr, index, Physics3DChargesBoxVector.getCPtr(values));
if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
