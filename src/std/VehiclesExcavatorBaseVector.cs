namespace std {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;


/// <summary>
/// Vector container of <c>openplx.Vehicles.Excavator.Base</c> elements backed by native memory. </summary>
public class VehiclesExcavatorBaseVector : global::System.IDisposable, global::System.Collections.IEnumerable
    , global::System.Collections.Generic.IEnumerable<openplx.Vehicles.Excavator.Base>
{
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// When cMemoryOwn is true, this wrapper deletes the native vector on dispose. When false, the
  /// native memory belongs to someone else.
  /// </summary>
  public VehiclesExcavatorBaseVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable until each P/Invoke call using the handle returns, so
    // the finalizer cannot delete the vector mid-call.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(VehiclesExcavatorBaseVector obj) {
    // A null wrapper maps to a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Release ownership of the Agx object being wrapped.
  /// If not owned, the method will throw an <code>ApplicationException</code>.
  /// </summary>
  /// <returns> Handle which should be exposed to unmanaged code </returns>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(VehiclesExcavatorBaseVector obj)
  {
    if(obj != null)
    {
      if(!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so that Dispose only zeroes this wrapper's handle and
      // does not delete the native vector. The returned handle still points to live native memory,
      // and the caller now owns it.
      obj.swigCMemOwn = false;
      // After this call the wrapper holds a zero handle, so any further use of it passes a null
      // pointer to native code.
      obj.Dispose();
      return ptr;
    }
    else
    {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~VehiclesExcavatorBaseVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Native memory is already released here, so the finalizer must not run Dispose(false) again
    // later.
    global::System.GC.SuppressFinalize(this);
  }


  /// <summary>
  /// This runs once from Dispose() and once from the finalizer. The lock and the zero-handle check
  /// make repeated calls do nothing after the first.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete so a second pass can never delete the
          // same vector twice.
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_VehiclesExcavatorBaseVector(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory. A wrapper that does
        // not own its vector forgets the pointer and leaves the native vector untouched.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public VehiclesExcavatorBaseVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new System.ArgumentNullException("c");
    // The empty native vector already exists via this(). Each item is cast to Base, so a non-Base
    // item throws InvalidCastException partway through filling.
    foreach (openplx.Vehicles.Excavator.Base element in c) {
    this.Add(element);
    }
  }

  public VehiclesExcavatorBaseVector(System.Collections.Generic.IEnumerable<openplx.Vehicles.Excavator.Base> c) : this() {
    if (c == null)
      throw new System.ArgumentNullException("c");
    // Elements are appended one at a time in enumeration order.
    foreach (openplx.Vehicles.Excavator.Base element in c) {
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
  /// Bounds checking is left to native code and reported through the pending-exception check.
  /// </summary>
  public openplx.Vehicles.Excavator.Base this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  public int Capacity {
    get {
      // capacity() is unsigned and is cast to int here.
      return (int)capacity();
    } 
    set {
      // The sign is tested before the uint cast because -1 would otherwise wrap to 4294967295 and
      // pass. A capacity below the current element count is also rejected.
      if (value < 0 || (uint)value < size())
        throw new System.ArgumentOutOfRangeException("Capacity");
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
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(openplx.Vehicles.Excavator.Base[] array)
  {
    // The whole vector is copied to the start of the array, so an array shorter than Count throws.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(openplx.Vehicles.Excavator.Base[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, openplx.Vehicles.Excavator.Base[] array, int arrayIndex, int count)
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
    // The range must fit both the source vector and the target array. For example, with Count 5,
    // index 3 and count 3, 3+3 = 6 > 5, so this throws before anything is copied.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new System.ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  public openplx.Vehicles.Excavator.Base[] ToArray() {
    // The array is sized from Count, so CopyTo's range check always passes here.
    openplx.Vehicles.Excavator.Base[] array = new openplx.Vehicles.Excavator.Base[this.Count];
    this.CopyTo(array);
    return array;
  }


  System.Collections.Generic.IEnumerator<openplx.Vehicles.Excavator.Base> System.Collections.Generic.IEnumerable<openplx.Vehicles.Excavator.Base>.GetEnumerator() {
    return new VehiclesExcavatorBaseVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new VehiclesExcavatorBaseVectorEnumerator(this);
  }

  /// <summary>
  /// Returns an enumerator that iterates through the collection.
  /// </summary>
  /// <returns>A <c>IEnumerator<openplx::Vehicles::Excavator::Base></c> for this <c>VehiclesExcavatorBaseVector</c>.</returns>
  public VehiclesExcavatorBaseVectorEnumerator GetEnumerator() {
    // foreach binds to this public overload. The explicit interface versions return the same
    // enumerator type.
    return new VehiclesExcavatorBaseVectorEnumerator(this);
  }


  /// <summary>
  /// Type-safe enumerator
  /// 
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  /// </summary>
  public sealed class VehiclesExcavatorBaseVectorEnumerator : global::System.Collections.IEnumerator
      , global::System.Collections.Generic.IEnumerator<openplx.Vehicles.Excavator.Base>
    {
    private VehiclesExcavatorBaseVector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public VehiclesExcavatorBaseVectorEnumerator(VehiclesExcavatorBaseVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // The size is snapshotted once. Only a change in element count is detected as modification,
      // and replacing an element in place goes unnoticed.
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    /// <summary>
    /// Type-safe iterator Current
    /// </summary>
    public openplx.Vehicles.Excavator.Base Current {
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        // A null currentObject after a started, unfinished enumeration is treated as the
        // collection having changed size.
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (openplx.Vehicles.Excavator.Base)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object global::System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // A move fails both at the end and when the count differs from the snapshot. Either way
      // currentObject is cleared so Current throws instead of returning a stale element.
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
      currentIndex = -1;
      currentObject = null;
      // Index and current element are reset before the check, so the enumerator is already rewound
      // when this throws.
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose()
    {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Creates a new <c>VehiclesExcavatorBaseVector</c>.
  /// </summary>
  /// <returns>A new instance of openplx.Vehicles.Excavator.BaseVector</returns>
  public VehiclesExcavatorBaseVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesExcavatorBaseVector__SWIG_0(), true) {
    // Native errors are recorded rather than thrown across the boundary. Every call checks for a
    // pending exception and rethrows it here.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new <c>VehiclesExcavatorBaseVector</c>.
  /// </summary>
  /// <param name="other">Other instance to copy from</param>
  /// <returns>A new instance of openplx.Vehicles.Excavator.BaseVector</returns>
  public VehiclesExcavatorBaseVector(VehiclesExcavatorBaseVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesExcavatorBaseVector__SWIG_1(VehiclesExcavatorBaseVector.getCPtr(other)), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    VehiclesSWIGPINVOKE.std_VehiclesExcavatorBaseVector_Clear(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Add a new element at the end of the vector.
  /// </summary>
  /// <param name="x">The element to be added.</param>
  public void Add(openplx.Vehicles.Excavator.Base x) {
    VehiclesSWIGPINVOKE.std_VehiclesExcavatorBaseVector_Add(swigCPtr, openplx.Vehicles.Excavator.Base.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Retrieve the number of elements in the vector.
  /// </summary>
  /// <returns>The number of elements currently stored in the Vector</returns>
  private uint size() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesExcavatorBaseVector_size(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Test if the vector is empty
  /// </summary>
  /// <returns>False if the vector is not empty</returns>
  private bool empty() {
    bool ret = VehiclesSWIGPINVOKE.std_VehiclesExcavatorBaseVector_empty(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Retrieves the current capacity of the vector. The capacity indicates the
  /// maximum number of elements the vector can store without being resized by
  /// calling reserve().
  /// </summary>
  /// <returns>Number of elements that fit into the current vector allocation.</returns>
  private uint capacity() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesExcavatorBaseVector_capacity(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reserves enough memory for the specified number of elements.
  /// </summary>
  /// <param name="n">Number of elements to reserve memory for.</param>
  private void reserve(uint n) {
    VehiclesSWIGPINVOKE.std_VehiclesExcavatorBaseVector_reserve(swigCPtr, n);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Creates a new <c>VehiclesExcavatorBaseVector</c> with room for a number of <c>openplx::Vehicles::Excavator::Base</c>.
/// </summary>
/// <param name="capacity">Initial capacity of the <c>VehiclesExcavatorBaseVector</c>.</param>
/// <returns>A new instance of <c>openplx.Vehicles.Excavator.BaseVector</c></returns>
  public VehiclesExcavatorBaseVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesExcavatorBaseVector__SWIG_2(capacity), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.Vehicles.Excavator.Base getitemcopy(int index) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesExcavatorBaseVector_getitemcopy(swigCPtr, index);
    // A zero pointer can mean either a native error or an empty element. The pending exception is
    // checked first so errors surface as exceptions rather than as null.
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    // The element is wrapped through CreateDowncastable rather than constructed directly, and any
    // error raised while wrapping is checked again below.
    openplx.Vehicles.Excavator.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Excavator.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Vehicles.Excavator.Base getitem(int index) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesExcavatorBaseVector_getitem(swigCPtr, index);
    // Same rule as getitemcopy: a pending native error is thrown, otherwise a zero pointer becomes
    // null.
    if (cPtr == global::System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.Excavator.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Excavator.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Vehicles.Excavator.Base val) {
    VehiclesSWIGPINVOKE.std_VehiclesExcavatorBaseVector_setitem(swigCPtr, index, openplx.Vehicles.Excavator.Base.getCPtr(val));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds the elements of the specified collection to the end of the container.
  /// </summary>
  public void AddRange(VehiclesExcavatorBaseVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesExcavatorBaseVector_AddRange(swigCPtr, VehiclesExcavatorBaseVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Retrieves a range of elements.
  /// </summary>
  /// <param name="index">Index of first element to retrieve.</param>
  /// <param name="count">Number of elements to retrieve.</param>
  /// <returns>An VehiclesExcavatorBaseVector containing the specified elements if the operation succeeded, otherwise null.</returns>
  public VehiclesExcavatorBaseVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesExcavatorBaseVector_GetRange(swigCPtr, index, count);
    // A zero pointer from native code yields null. Otherwise the new wrapper owns the returned
    // vector and deletes it on dispose.
    VehiclesExcavatorBaseVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesExcavatorBaseVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Insert an element into the collection at the specified index.
  /// </summary>
  /// <param name="index">The index at which the element is to be inserted.</param>
  /// <param name="x">The element to insert into the collection.</param>
  public void Insert(int index, openplx.Vehicles.Excavator.Base x) {
    VehiclesSWIGPINVOKE.std_VehiclesExcavatorBaseVector_Insert(swigCPtr, index, openplx.Vehicles.Excavator.Base.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Insert a collection of elements into the collection at specified index
  /// </summary>
  /// <param name="index">The index at which the new elements should be inserted.</param>
  /// <param name="values">The collection of elements to insert into the collection.</param>
  public void InsertRange(int index, VehiclesExcavatorBaseVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesExcavatorBaseVector_InsertRange(swigCPtr, index, VehiclesExcavatorBaseVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the element at the specified index.
  /// 
  /// <exception cref="System.SystemException">IndexOutOfRangeException</exception>
  /// </summary>
  public void RemoveAt(int index) {
    VehiclesSWIGPINVOKE.std_VehiclesExcavatorBaseVector_RemoveAt(swigCPtr, index);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes a range of elements.
  /// </summary>
  /// <param name="index">The index to start removing elements at</param>
  /// <param name="count">Number of elements to remove.</param>
  /// <exception cref="System.SystemException">Index or count is out of bounds.</exception>
  public void RemoveRange(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesExcavatorBaseVector_RemoveRange(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a container with a range of elements.
  /// 
  /// This is a static method as the method calls a constructor of VehiclesExcavatorBaseVector.
  /// </summary>
  /// <param name="value">The element to repeat.</param>
  /// <param name="count">The number of times to repeat the element.</param>
  /// <returns>A new instance of VehiclesExcavatorBaseVector containing a range of elements.</returns>
  public static VehiclesExcavatorBaseVector Repeat(openplx.Vehicles.Excavator.Base value, int count) {
    // This is static because it creates a new native vector rather than filling an existing one.
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesExcavatorBaseVector_Repeat(openplx.Vehicles.Excavator.Base.getCPtr(value), count);
    // Same ownership rule as GetRange: a non-zero result becomes an owned wrapper, and a zero
    // pointer becomes null.
    VehiclesExcavatorBaseVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesExcavatorBaseVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverses the order of the elements in the entire collection.
  /// </summary>
  public void Reverse() {
    VehiclesSWIGPINVOKE.std_VehiclesExcavatorBaseVector_Reverse__SWIG_0(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses the order of a range of elements.
  /// </summary>
  /// <param name="index">The index to start reversing elements at.</param>
  /// <param name="count">The number of elements to reverse.</param>
  public void Reverse(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesExcavatorBaseVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Set a range of elements in the collection to the provided container.
  /// </summary>
  /// <param name="index">The index to start modifying elements in the receiving container.</param>
  /// <param name="values">The new elements to be added to the receiving container.</param>
  public void SetRange(int index, VehiclesExcavatorBaseVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesExcavatorBaseVector_SetRange(swigCPtr, index, VehiclesExcavatorBaseVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
