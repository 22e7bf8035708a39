/*
 * Wraps a native vector of VelocityMotor objects, reached through a handle, as a .NET list that
 * can be indexed, enumerated and disposed. Nearly every operation passes the handle to one
 * Physics3DSWIGPINVOKE entry point and then rethrows any exception the native side left pending,
 * so errors surface as managed exceptions right after the call. An ownership flag decides whether
 * Dispose or the finalizer deletes the native vector, and swigRelease hands that duty to the
 * caller. The nested enumerator reads elements through the indexer and stops as soon as Count
 * differs from the value it recorded at creation.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
	
public class Physics3DInteractionsVelocityMotorVector : IDisposable, IEnumerable
    , IEnumerable<openplx.Physics3D.Interactions.VelocityMotor>
 {
  /// <summary>
  /// Handle to the native vector; HandleRef keeps this wrapper from being collected while a native
  /// call that uses the handle is still running. Dispose sets it to zero, and that zero is how a
  /// second Dispose knows there is nothing left to do.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native vector; wrappers built with false only borrow it and
  /// never free it.
  /// </summary>
  protected bool swigCMemOwn;

  public Physics3DInteractionsVelocityMotorVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Physics3DInteractionsVelocityMotorVector obj) {
    // A null wrapper maps to a zero handle, so Add, AddRange and the copy constructor pass a zero
    // pointer to native code instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(Physics3DInteractionsVelocityMotorVector obj) {
    if (obj != null) {
      // Ownership that is not held cannot be handed over, so this throws rather than returning a
      // handle the caller would wrongly delete.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose only zero the handle and skip the delete,
      // so the caller receives a still-live native vector that this wrapper no longer uses.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Physics3DInteractionsVelocityMotorVector() {
    // Runs only when Dispose was never called, since Dispose suppresses finalization; the native
    // vector is still freed if owned.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and any other caller locking this object from both
    // deleting the same native vector. The flag is cleared before the delete call and the handle
    // is zeroed afterward, so repeat calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_Physics3DInteractionsVelocityMotorVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

      /// <summary>
      /// Chains to the parameterless constructor to get an empty owned native vector, then appends
      /// in order. Because foreach names the element type, any item that is not a VelocityMotor
      /// raises InvalidCastException part way through, leaving the earlier items already added.
      /// </summary>
      public Physics3DInteractionsVelocityMotorVector(System.Collections.IEnumerable c) : this() {
if (c == null)
  throw new ArgumentNullException("c");
foreach (openplx.Physics3D.Interactions.VelocityMotor element in c) {
  this.Add(element);
}
}

public Physics3DInteractionsVelocityMotorVector(System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.VelocityMotor> c) : this() {
  if (c == null)
    throw new ArgumentNullException("c");
  foreach (openplx.Physics3D.Interactions.VelocityMotor element in c) {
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

    public openplx.Physics3D.Interactions.VelocityMotor this[int index]  {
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
        // Negative values are rejected before the uint cast, which would otherwise turn them into
        // huge sizes. Values below the current size are also rejected: with 5 elements, setting 3
        // throws, while setting 8 reserves room for 8.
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
        // The native size is unsigned; casting to int is what every range check in CopyTo and the
        // enumerator compares against.
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(openplx.Physics3D.Interactions.VelocityMotor[] array)
    {
      // Copies the whole vector to the start of the array; the array must have at least Count
      // slots or the range check throws.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics3D.Interactions.VelocityMotor[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, openplx.Physics3D.Interactions.VelocityMotor[] array, int arrayIndex, int count)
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
      // Checks both ends of the copy: with Count 4, index 2 and count 3 the source end is 5, which
      // exceeds 4, so nothing is copied and ArgumentException is thrown.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public openplx.Physics3D.Interactions.VelocityMotor[] ToArray() {
      // Sized from Count before copying, so an empty vector gives an empty array.
      openplx.Physics3D.Interactions.VelocityMotor[] array = new openplx.Physics3D.Interactions.VelocityMotor[Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Physics3D.Interactions.VelocityMotor> IEnumerable<openplx.Physics3D.Interactions.VelocityMotor>.GetEnumerator() {
      return new Physics3DInteractionsVelocityMotorVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new Physics3DInteractionsVelocityMotorVectorEnumerator(this);
    }
    /// <summary>
    /// The public GetEnumerator returns the concrete enumerator type, which foreach on this class
    /// uses directly; the two interface versions above return the same kind of object.
    /// </summary>
    public Physics3DInteractionsVelocityMotorVectorEnumerator GetEnumerator() {
      return new Physics3DInteractionsVelocityMotorVectorEnumerator(this);
    }

    public sealed class Physics3DInteractionsVelocityMotorVectorEnumerator : System.Collections.IEnumerator
      , System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.VelocityMotor>
    {
      private Physics3DInteractionsVelocityMotorVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count at creation; MoveNext refuses to advance once the live Count differs, which is how
      /// additions or removals are detected. A change that keeps the size the same is not detected.
      /// </summary>
      private int currentSize;

      public Physics3DInteractionsVelocityMotorVectorEnumerator(Physics3DInteractionsVelocityMotorVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      public openplx.Physics3D.Interactions.VelocityMotor Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          // After MoveNext has run past the end, currentIndex stays at the last valid position, so
          // this check alone does not fire; the null check below makes Current throw because
          // MoveNext cleared currentObject.
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          // currentObject is null whenever MoveNext has refused to advance, so Current throws here
          // instead of returning a stale element.
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Interactions.VelocityMotor)currentObject;
        }
      }

      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // Advancing needs a next index inside the current size and an unchanged size. With 3
        // elements, calls return true at indexes 0, 1 and 2, and the fourth call returns false.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Each step fetches the element through the indexer, so the value seen is whatever the
          // native vector holds at that moment, not a snapshot.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // The position is reset before the size check, so even when this throws the enumerator is
        // back before the first element.
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns, then rethrows any native error raised
  /// during construction.
  /// </summary>
  public Physics3DInteractionsVelocityMotorVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsVelocityMotorVector__SWIG_0(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other; a null other is passed as a zero handle.
  /// </summary>
  public Physics3DInteractionsVelocityMotorVector(Physics3DInteractionsVelocityMotorVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsVelocityMotorVector__SWIG_1(Physics3DInteractionsVelocityMotorVector.getCPtr(other)), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsVelocityMotorVector_Clear(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Physics3D.Interactions.VelocityMotor x) {
    // The element is passed by its native handle; a null element passes a zero handle.
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsVelocityMotorVector_Add(swigCPtr, openplx.Physics3D.Interactions.VelocityMotor.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsVelocityMotorVector_size(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsVelocityMotorVector_empty(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsVelocityMotorVector_capacity(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsVelocityMotorVector_reserve(swigCPtr, n);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the requested capacity straight to native code with no managed range check, unlike the
  /// Capacity setter.
  /// </summary>
  public Physics3DInteractionsVelocityMotorVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsVelocityMotorVector__SWIG_2(capacity), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.Physics3D.Interactions.VelocityMotor getitemcopy(int index) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsVelocityMotorVector_getitemcopy(swigCPtr, index);
    // A zero pointer becomes null; otherwise CoreSWIG.CreateDowncastable builds the managed
    // object. If a native exception is pending, that object is discarded and the exception is
    // thrown.
    openplx.Physics3D.Interactions.VelocityMotor ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.VelocityMotor>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Physics3D.Interactions.VelocityMotor getitem(int index) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsVelocityMotorVector_getitem(swigCPtr, index);
    openplx.Physics3D.Interactions.VelocityMotor ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.VelocityMotor>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Physics3D.Interactions.VelocityMotor val) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsVelocityMotorVector_setitem(swigCPtr, index, openplx.Physics3D.Interactions.VelocityMotor.getCPtr(val));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(Physics3DInteractionsVelocityMotorVector values) {
    // The source vector is passed by handle, so appending a vector to itself goes through native
    // code with the same pointer twice.
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsVelocityMotorVector_AddRange(swigCPtr, Physics3DInteractionsVelocityMotorVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Physics3DInteractionsVelocityMotorVector GetRange(int index, int count) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsVelocityMotorVector_GetRange(swigCPtr, index, count);
    // The returned vector is a new native vector marked as owned, so disposing it frees only that
    // range copy and never this vector.
    Physics3DInteractionsVelocityMotorVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsVelocityMotorVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Physics3D.Interactions.VelocityMotor x) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsVelocityMotorVector_Insert(swigCPtr, index, openplx.Physics3D.Interactions.VelocityMotor.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, Physics3DInteractionsVelocityMotorVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsVelocityMotorVector_InsertRange(swigCPtr, index, Physics3DInteractionsVelocityMotorVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsVelocityMotorVector_RemoveAt(swigCPtr, index);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsVelocityMotorVector_RemoveRange(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Physics3DInteractionsVelocityMotorVector Repeat(openplx.Physics3D.Interactions.VelocityMotor value, int count) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsVelocityMotorVector_Repeat(openplx.Physics3D.Interactions.VelocityMotor.getCPtr(value), count);
    // Builds a new owned vector holding value count times; a null value passes a zero handle.
    Physics3DInteractionsVelocityMotorVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsVelocityMotorVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsVelocityMotorVector_Reverse__SWIG_0(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    // Reverses count elements starting at index; the arguments are passed through without managed
    // checks.
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsVelocityMotorVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, Physics3DInteractionsVelocityMotorVector values) {
    // Overwrites elements starting at index with the contents of values; bounds are checked only
    // on the native side.
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsVelocityMotorVector_SetRange(swigCPtr, index, Physics3DInteractionsVelocityMotorVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
