/*
 * Wraps a native vector of LinearElasticDistanceFlexibility elements in a list-like managed class
 * that keeps only a native pointer (swigCPtr) and an ownership flag (swigCMemOwn). Each operation
 * passes that pointer to a Physics3DSWIGPINVOKE entry point and then checks
 * SWIGPendingException.Pending, so an error recorded on the native side is thrown in managed code
 * after the call returns. Dispose or the finalizer deletes the native vector only while this
 * wrapper owns it, and swigRelease hands that ownership to the caller. The nested enumerator reads
 * elements by index and stops as soon as the element count differs from the count it recorded at
 * creation.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  /// <summary>
  /// The managed object stores no elements itself: Count, indexing, copying and every edit go
  /// through native calls on swigCPtr.
  /// </summary>
  public class Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics3D.Interactions.Flexibility.LinearElasticDistanceFlexibility> {
    /// <summary>
    /// HandleRef ties the native pointer to this wrapper, so the garbage collector keeps the
    /// wrapper alive for the duration of any native call that receives this handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when Dispose must delete the native vector. The constructors that create a vector pass
    /// true, and GetRange and Repeat wrap their results with true.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer with no checks. cMemoryOwn decides whether Dispose will
    /// later delete the vector.
    /// </summary>
    public Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// For null it returns a zero handle, so a missing vector reaches native code as a null
    /// pointer. Otherwise it returns the wrapper's own handle and leaves ownership unchanged.
    /// </summary>
    public static HandleRef getCPtr(Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Gives ownership of the native vector to the caller. Throws when this wrapper does not own
    /// it, and returns a zero handle for null.
    /// </summary>
    public static HandleRef swigRelease(Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        // The handle is captured first because Dispose replaces swigCPtr with a zero handle.
        // Clearing swigCMemOwn before Dispose makes it drop the handle without deleting the
        // vector.
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Deletes an owned native vector that was never disposed explicitly.
    /// </summary>
    ~Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector() {
        Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Dispose(true) has already released the native vector, so the finalizer would have nothing
      // left to do.
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The zero-handle check makes repeated calls do nothing. Clearing swigCMemOwn before the
    /// delete call and zeroing the handle afterwards means the native vector is deleted at most
    /// once, even when Dispose and the finalizer both run. A wrapper that does not own the vector
    /// only drops its handle.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            Physics3DSWIGPINVOKE.delete_std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Starts from an empty owned vector and appends items in enumeration order. foreach casts each
    /// item to the element type, so a mismatched item throws InvalidCastException and leaves the
    /// items before it already added.
    /// </summary>
    public Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.Flexibility.LinearElasticDistanceFlexibility element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload except that foreach needs no cast. A null sequence throws
    /// before anything is added.
    /// </summary>
    public Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector(System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Flexibility.LinearElasticDistanceFlexibility> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.Flexibility.LinearElasticDistanceFlexibility element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Size can change through Add, Insert and the Remove methods.
    /// </summary>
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
    /// Neither accessor checks the index in managed code. Any native error is rethrown by the
    /// pending-exception check inside getitem or setitem.
    /// </summary>
    public openplx.Physics3D.Interactions.Flexibility.LinearElasticDistanceFlexibility this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The getter casts the native unsigned capacity to int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // Rejects negative values and values below the current size. With Count 5, setting
        // Capacity to 3 throws, while setting it to 8 reserves room for 8. The value < 0 test runs
        // first, so the unsigned casts never see a negative number.
        if (value < 0 || (uint)value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        this.reserve((uint)value);
      }
    }

    public bool IsEmpty {
      get {
        return empty();
      }
    }

    /// <summary>
    /// Casts the native unsigned size to int. The enumerator and CopyTo rely on this value for
    /// their bounds.
    /// </summary>
    public int Count {
      get {
        return (int)size();
      }
    }

    /// <summary>
    /// Element access takes no lock. Only Dispose locks.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    /// <summary>
    /// Copies every element into array, starting at array index 0.
    /// </summary>
    public void CopyTo(openplx.Physics3D.Interactions.Flexibility.LinearElasticDistanceFlexibility[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Copies every element into array, starting at arrayIndex.
    /// </summary>
    public void CopyTo(openplx.Physics3D.Interactions.Flexibility.LinearElasticDistanceFlexibility[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Every argument is checked before any element is copied, so a call that throws leaves array
    /// unchanged.
    /// </summary>
    public void CopyTo(int index, openplx.Physics3D.Interactions.Flexibility.LinearElasticDistanceFlexibility[] array, int arrayIndex, int count)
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
      // Example: with Count 4, index 2 and count 3, the sum 5 exceeds 4 and the call throws. With
      // count 2 the sum is 4 and elements 2 and 3 are copied.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // Each element is fetched through getitemcopy rather than the indexer's getitem.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Sizes the array from Count and fills it through CopyTo(array).
    /// </summary>
    public openplx.Physics3D.Interactions.Flexibility.LinearElasticDistanceFlexibility[] ToArray() {
      openplx.Physics3D.Interactions.Flexibility.LinearElasticDistanceFlexibility[] array = new openplx.Physics3D.Interactions.Flexibility.LinearElasticDistanceFlexibility[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// All three GetEnumerator methods return the same enumerator type. The public one lets foreach
    /// bind to it directly without going through the interfaces.
    /// </summary>
    global::System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.Flexibility.LinearElasticDistanceFlexibility> global::System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Flexibility.LinearElasticDistanceFlexibility>.GetEnumerator() {
      return new Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVectorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVectorEnumerator(this);
    }

    public Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVectorEnumerator GetEnumerator() {
      return new Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVectorEnumerator(this);
    }

    /// <summary>
    /// Captures the element count at creation. Any later size change makes MoveNext return false
    /// and Reset throw. Replacing an element through the indexer keeps the size, so this check does
    /// not see it.
    /// </summary>
    public sealed class Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVectorEnumerator : global::System.Collections.IEnumerator,
      global::System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.Flexibility.LinearElasticDistanceFlexibility>
    {
      private Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Caches the element that MoveNext last read, and Current returns this cache. Null means no
      /// valid current element.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// The Count recorded when the enumerator was built. MoveNext and Reset compare the live
      /// Count against it.
      /// </summary>
      private int currentSize;

      public Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVectorEnumerator(Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      /// <summary>
      /// The checks run in order: not started, past the end, then no cached element. A null
      /// element, which getitem returns for a zero native pointer, also leads to the "Collection
      /// modified." message.
      /// </summary>
      public openplx.Physics3D.Interactions.Flexibility.LinearElasticDistanceFlexibility Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Interactions.Flexibility.LinearElasticDistanceFlexibility)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while another index exists and the size still equals the recorded count.
      /// Example: with 3 elements, the fourth call finds 2+1 &lt; 3 false, returns false without
      /// advancing and clears currentObject, so Current then throws.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Rewinds to before the first element, then throws if the size has changed. The recorded
      /// count is kept, so a later MoveNext keeps failing.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Resets only the position and the cache. The vector is left untouched.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector owned by this wrapper. The pending-exception check runs after
    /// the chained constructor has stored the pointer.
    /// </summary>
    public Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector__SWIG_0(), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Asks the native side to build a new owned vector from other's handle. A null other is passed
    /// as a zero pointer through getCPtr.
    /// </summary>
    public Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector(Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector__SWIG_1(Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector.getCPtr(other)), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes all elements natively. Enumerators created before the call then stop at their next
    /// MoveNext if the size changed.
    /// </summary>
    public void Clear() {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_Clear(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's native pointer to the native Add. A null element is passed as whatever
    /// handle its getCPtr returns for null.
    /// </summary>
    public void Add(openplx.Physics3D.Interactions.Flexibility.LinearElasticDistanceFlexibility x) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_Add(swigCPtr, openplx.Physics3D.Interactions.Flexibility.LinearElasticDistanceFlexibility.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The private size, empty and capacity helpers return raw native values. Count, IsEmpty and
    /// Capacity expose them, casting to int where needed.
    /// </summary>
    private uint size() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_size(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_empty(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_capacity(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reached only from the Capacity setter, after that setter has checked the value against the
    /// current size.
    /// </summary>
    private void reserve(uint n) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_reserve(swigCPtr, n);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the int capacity straight to native code, with no managed check for a negative value.
    /// </summary>
    public Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector__SWIG_2(capacity), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// Used by CopyTo. On a zero pointer it checks for a pending exception before returning null, so
  /// a native failure is not mistaken for a null element. A non-zero pointer is turned into a
  /// managed object by CoreSWIG.CreateDowncastable.
  /// </summary>
  private openplx.Physics3D.Interactions.Flexibility.LinearElasticDistanceFlexibility getitemcopy(int index) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_getitemcopy(swigCPtr, index);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.Flexibility.LinearElasticDistanceFlexibility ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Flexibility.LinearElasticDistanceFlexibility>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer getter and the enumerator's MoveNext. It handles zero pointers and pending
  /// exceptions the same way getitemcopy does.
  /// </summary>
  private openplx.Physics3D.Interactions.Flexibility.LinearElasticDistanceFlexibility getitem(int index) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_getitem(swigCPtr, index);
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Physics3D.Interactions.Flexibility.LinearElasticDistanceFlexibility ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Flexibility.LinearElasticDistanceFlexibility>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer setter. It passes the index and the value's native pointer unchanged.
  /// </summary>
  private void setitem(int index, openplx.Physics3D.Interactions.Flexibility.LinearElasticDistanceFlexibility val) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_setitem(swigCPtr, index, openplx.Physics3D.Interactions.Flexibility.LinearElasticDistanceFlexibility.getCPtr(val));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// Appends the elements of another vector, passed by handle. A null values argument becomes a
    /// zero pointer.
    /// </summary>
    public void AddRange(Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_AddRange(swigCPtr, Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new owned wrapper around the native result, or null when the native side returns a
    /// zero pointer. The pending-exception check runs after the wrapper is built.
    /// </summary>
    public Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector GetRange(int index, int count) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_GetRange(swigCPtr, index, count);
      Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Inserts at index. Bounds are left to the native side, and its errors are rethrown by the
    /// pending-exception check.
    /// </summary>
    public void Insert(int index, openplx.Physics3D.Interactions.Flexibility.LinearElasticDistanceFlexibility x) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_Insert(swigCPtr, index, openplx.Physics3D.Interactions.Flexibility.LinearElasticDistanceFlexibility.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_InsertRange(swigCPtr, index, Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removing an element changes Count, so enumerators created earlier stop at their next
    /// MoveNext.
    /// </summary>
    public void RemoveAt(int index) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_RemoveAt(swigCPtr, index);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_RemoveRange(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned vector holding count entries of value, or returns null when the native
    /// side returns a zero pointer.
    /// </summary>
    public static Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector Repeat(openplx.Physics3D.Interactions.Flexibility.LinearElasticDistanceFlexibility value, int count) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_Repeat(openplx.Physics3D.Interactions.Flexibility.LinearElasticDistanceFlexibility.getCPtr(value), count);
      Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_Reverse__SWIG_0(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only the count elements starting at index. The overload with no arguments reverses
    /// the whole vector.
    /// </summary>
    public void Reverse(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with those of values, passed by handle, and leaves the
    /// recorded sizes of existing enumerators alone.
    /// </summary>
    public void SetRange(int index, Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector_SetRange(swigCPtr, index, Physics3DInteractionsFlexibilityLinearElasticDistanceFlexibilityVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
