/*
 * Wraps a native vector of ConstantVelocityThresholdFracture objects behind a .NET list-style API.
 * Each operation passes the held native handle to a matching Physics3DSWIGPINVOKE entry point,
 * then rethrows any exception the native side left pending. The swigCPtr handle and the
 * swigCMemOwn flag together decide whether Dispose or the finalizer deletes the native vector, and
 * swigRelease lets a caller take that ownership away. Element reads go through getitem or
 * getitemcopy, which turn the returned pointer into a managed object with
 * CoreSWIG.CreateDowncastable. The nested enumerator walks indices through the indexer and stops
 * once Count differs from the count it saw when it was created.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {

public class Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector : IDisposable, IEnumerable<openplx.Physics3D.Interactions.Toughness.ConstantVelocityThresholdFracture> 
 {
  /// <summary>
  /// Handle to the native vector, or a zero handle after Dispose. HandleRef keeps this wrapper
  /// reachable for the garbage collector while a native call that receives it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native vector. Dispose and swigRelease
  /// both clear it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Wraps an existing native pointer and does not copy the vector. GetRange and Repeat pass true
  /// here, so the wrappers they return own their vectors.
  /// </summary>
  public Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector(IntPtr cPtr, bool cMemoryOwn) 
   {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    
  }


  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight into native calls.
  /// Ownership is not transferred.
  /// </summary>
  public static HandleRef getCPtr(Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector obj) { 
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; 
  }

  /// <summary>
  /// Hands ownership of the native vector to the caller. Throws if this wrapper does not own it.
  /// The handle is read before Dispose because Dispose zeroes swigCPtr. The flag is cleared first
  /// so Dispose skips the native delete and the returned handle stays valid. A null argument yields
  /// a zero handle.
  /// </summary>
  public static HandleRef swigRelease(Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector obj) {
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
   /// Finalizer path. It still deletes the native vector if this wrapper owns it and Dispose was
   /// never called.
   /// </summary>
   ~Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector() {
     Dispose(false);
   }

  public void Dispose() {
    Dispose(true);
    // Dispose has already released the native vector, so the finalizer is suppressed. A second
    // Dispose would find a zero handle and do nothing.
    GC.SuppressFinalize(this); 
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two concurrent Dispose calls from both seeing a nonzero handle and deleting
    // the vector twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so the delete cannot be issued again for
          // this wrapper.
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector(swigCPtr);
        }
        // The handle is zeroed even when the vector was not owned, so later calls on this wrapper
        // pass a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains to the parameterless constructor, which creates an empty owned native vector, then
  /// appends each element with Add. The foreach cast throws InvalidCastException if an element is
  /// not a ConstantVelocityThresholdFracture.
  /// </summary>
  public Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.Physics3D.Interactions.Toughness.ConstantVelocityThresholdFracture element in c) {
      this.Add(element);
    } 
  }

  /// <summary>
  /// Same as the non-generic overload, but the element type is checked at compile time.
  /// </summary>
  public Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector(IEnumerable<openplx.Physics3D.Interactions.Toughness.ConstantVelocityThresholdFracture> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.Physics3D.Interactions.Toughness.ConstantVelocityThresholdFracture element in c) {
      this.Add(element);
    } 
  }

  /// <summary>
  /// Elements can be added and removed, so the size is never fixed.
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
  /// No range check is done here. Any error the native getitem or setitem reports is thrown through
  /// the pending-exception check in those methods.
  /// </summary>
  public openplx.Physics3D.Interactions.Toughness.ConstantVelocityThresholdFracture this[int index] {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The getter narrows the native unsigned capacity to int.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // A request below the current size is rejected. For example, with 5 elements, 3 throws and 8
      // calls reserve(8). The (uint) cast runs only after negatives have already been excluded.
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
  /// Narrows the native unsigned size to int. Every CopyTo bound and the enumerator depend on this
  /// value.
  /// </summary>
  public int Count {
    get {
      return (int)size();
    }
  }

  /// <summary>
  /// Dispose is the only operation here that locks. Concurrent use of the other members needs
  /// outside synchronization.
  /// </summary>
  public bool IsSynchronized {
    get {
      return false;
    }
  }

  /// <summary>
  /// Copies the whole vector, starting at element 0, to the start of the array.
  /// </summary>
  public void CopyTo(openplx.Physics3D.Interactions.Toughness.ConstantVelocityThresholdFracture[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(openplx.Physics3D.Interactions.Toughness.ConstantVelocityThresholdFracture[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// After validation, copies count elements through getitemcopy, not through the indexer's
  /// getitem. Example: with Count 4, index 1 and count 3 copy elements 1 to 3, while index 2 and
  /// count 3 throw because 5 &gt; 4.
  /// </summary>
  public void CopyTo(int index, openplx.Physics3D.Interactions.Toughness.ConstantVelocityThresholdFracture[] array, int arrayIndex, int count)
  {
    if (array == null)
      throw new ArgumentNullException("array");
    if (index < 0)
      throw new ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new ArgumentOutOfRangeException("count", "Value is less than zero");
    // SetValue on a multi-dimensional array would need several indices, so those arrays are
    // rejected up front.
    if (array.Rank > 1)
      throw new ArgumentException("Multi dimensional array.", "array");
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// The array is sized from Count before copying, so an empty vector gives an empty array.
  /// </summary>
  public openplx.Physics3D.Interactions.Toughness.ConstantVelocityThresholdFracture[] ToArray() {
    openplx.Physics3D.Interactions.Toughness.ConstantVelocityThresholdFracture[] array = new openplx.Physics3D.Interactions.Toughness.ConstantVelocityThresholdFracture[this.Count];
    this.CopyTo(array);
    return array;
  }

  /// <summary>
  /// The interface implementations and the public GetEnumerator all return the same enumerator
  /// type. foreach binds to the public method, which returns the concrete type.
  /// </summary>
  IEnumerator<openplx.Physics3D.Interactions.Toughness.ConstantVelocityThresholdFracture> IEnumerable<openplx.Physics3D.Interactions.Toughness.ConstantVelocityThresholdFracture>.GetEnumerator() {
    return new Physics3DInteractionsToughnessConstantVelocityThresholdFractureVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new Physics3DInteractionsToughnessConstantVelocityThresholdFractureVectorEnumerator(this);
  }

  public Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector.Physics3DInteractionsToughnessConstantVelocityThresholdFractureVectorEnumerator GetEnumerator() {
    return new Physics3DInteractionsToughnessConstantVelocityThresholdFractureVectorEnumerator(this);
  }

  /// <summary>
  /// Creates a new, empty native vector that this wrapper owns.
  /// </summary>
  public Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector__SWIG_0(), true) {
    // Every native call is followed by this check. If the native side recorded an exception, it is
    // retrieved and thrown here in managed code.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other's handle. A null other passes a zero handle.
  /// </summary>
  public Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector(Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector__SWIG_1(Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector.getCPtr(other)), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_Clear(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The element is passed by its native handle, and a null element passes a zero handle.
  /// </summary>
  public void Add(openplx.Physics3D.Interactions.Toughness.ConstantVelocityThresholdFracture x) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_Add(swigCPtr, openplx.Physics3D.Interactions.Toughness.ConstantVelocityThresholdFracture.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The private size, empty, capacity and reserve helpers back Count, IsEmpty and Capacity.
  /// </summary>
  private uint size() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_size(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_empty(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_capacity(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_reserve(swigCPtr, n);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The requested capacity is passed to the native constructor unchanged. This wrapper owns the
  /// new vector.
  /// </summary>
  public Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector__SWIG_2(capacity), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer yields null after the pending-exception check. Otherwise
  /// CoreSWIG.CreateDowncastable builds the managed object from the pointer. The exception check
  /// runs on both paths.
  /// </summary>
  private openplx.Physics3D.Interactions.Toughness.ConstantVelocityThresholdFracture getitemcopy(int index) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_getitemcopy(swigCPtr, index);
    openplx.Physics3D.Interactions.Toughness.ConstantVelocityThresholdFracture ret;
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    else {ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Toughness.ConstantVelocityThresholdFracture>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();return ret;
    }
  }

  /// <summary>
  /// Same shape as getitemcopy but calls the native getitem entry point. The indexer, and therefore
  /// the enumerator, read elements through this method.
  /// </summary>
  private openplx.Physics3D.Interactions.Toughness.ConstantVelocityThresholdFracture getitem(int index) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_getitem(swigCPtr, index);
    openplx.Physics3D.Interactions.Toughness.ConstantVelocityThresholdFracture ret;
    if (cPtr == IntPtr.Zero) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    else {ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Toughness.ConstantVelocityThresholdFracture>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();return ret;
    }
  }

  /// <summary>
  /// Replaces the element at index with val's handle. Used by the indexer setter.
  /// </summary>
  private void setitem(int index, openplx.Physics3D.Interactions.Toughness.ConstantVelocityThresholdFracture val) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_setitem(swigCPtr, index, openplx.Physics3D.Interactions.Toughness.ConstantVelocityThresholdFracture.getCPtr(val));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends all elements of values, passed by handle. A null values argument passes a zero handle.
  /// </summary>
  public void AddRange(Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_AddRange(swigCPtr, Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owned wrapper holding count elements from index, or null if the native side
  /// returned a zero pointer. The caller is responsible for disposing the result.
  /// </summary>
  public Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector GetRange(int index, int count) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_GetRange(swigCPtr, index, count);
    Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Insert, InsertRange, RemoveAt and RemoveRange pass their index and count straight to the
  /// native side without managed checks.
  /// </summary>
  public void Insert(int index, openplx.Physics3D.Interactions.Toughness.ConstantVelocityThresholdFracture x) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_Insert(swigCPtr, index, openplx.Physics3D.Interactions.Toughness.ConstantVelocityThresholdFracture.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_InsertRange(swigCPtr, index, Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_RemoveAt(swigCPtr, index);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_RemoveRange(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory that returns a new owned vector, or null for a zero pointer. The value is
  /// passed by handle, and count is not checked here.
  /// </summary>
  public static Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector Repeat(openplx.Physics3D.Interactions.Toughness.ConstantVelocityThresholdFracture value, int count) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_Repeat(openplx.Physics3D.Interactions.Toughness.ConstantVelocityThresholdFracture.getCPtr(value), count);
    Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverses the whole vector in place. The overload below reverses only count elements starting
  /// at index.
  /// </summary>
  public void Reverse() {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_Reverse__SWIG_0(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those of values, passed by handle.
  /// </summary>
  public void SetRange(int index, Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector_SetRange(swigCPtr, index, Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Detects modification only through a change in Count. Replacing an element through the indexer
  /// keeps the size unchanged and goes unnoticed.
  /// </summary>
  public sealed class Physics3DInteractionsToughnessConstantVelocityThresholdFractureVectorEnumerator : System.Collections.IEnumerator, IEnumerator<openplx.Physics3D.Interactions.Toughness.ConstantVelocityThresholdFracture>, IDisposable {
    private Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector collectionRef;
    /// <summary>
    /// Set to -1 before the first MoveNext and after Reset or Dispose.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Holds the element last fetched by MoveNext. It is cleared to null when MoveNext fails, and
    /// Current rejects a null value.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count recorded at creation and compared on every MoveNext and Reset.
    /// </summary>
    private int currentSize;

    public Physics3DInteractionsToughnessConstantVelocityThresholdFractureVectorEnumerator(Physics3DInteractionsToughnessConstantVelocityThresholdFractureVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public openplx.Physics3D.Interactions.Toughness.ConstantVelocityThresholdFracture Current {
      // The checks run in order: not started, past the end, then null object. A MoveNext that
      // returns false clears currentObject without advancing currentIndex, so Current then fails
      // the null check.
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (openplx.Physics3D.Interactions.Toughness.ConstantVelocityThresholdFracture)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Advances only if the next index is below the live Count and Count still equals currentSize.
    /// Example: with currentSize 3, an Add makes Count 4, so MoveNext returns false. Each step
    /// reads its element through the indexer, which means one native call per element.
    /// </summary>
    public bool MoveNext() {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
        return true;
      } else {
        currentObject = null;
        return false;
      }
    }

    /// <summary>
    /// The position is reset before the size check, so the enumerator is already reset even when
    /// the "Collection modified" exception is thrown.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only clears the position. The collection it walks is left undisposed.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

}

}
