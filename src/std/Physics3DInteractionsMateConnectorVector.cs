/*
 * Wraps a native vector of MateConnector objects behind a managed, list-like API. Every member
 * forwards the stored native handle to a Physics3DSWIGPINVOKE entry point, then rethrows any
 * exception the native side left pending, so a native error surfaces as a managed throw right
 * after the call. The handle in swigCPtr and the ownership flag swigCMemOwn are the shared state.
 * Dispose or the finalizer deletes the native vector only while this object owns it, and
 * swigRelease hands ownership to the caller. Enumeration goes through a nested enumerator that
 * snapshots Count and stops once the size changes, while CopyTo and ToArray read elements one
 * index at a time.
 */
namespace std {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class Physics3DInteractionsMateConnectorVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics3D.Interactions.MateConnector>
 {
  /// <summary>
  /// Native address paired with this wrapper; it becomes a zero handle once disposed, which turns
  /// later Dispose calls into no-ops.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native vector; it is cleared before deletion or
  /// when ownership is released.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; pass cMemoryOwn true only when this wrapper should delete
  /// the vector, as GetRange and Repeat do for the vectors they receive.
  /// </summary>
  public Physics3DInteractionsMateConnectorVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so members taking another vector (copy constructor,
  /// AddRange, InsertRange, SetRange) pass a null pointer on instead of failing here.
  /// </summary>
  public static HandleRef getCPtr(Physics3DInteractionsMateConnectorVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the flag before calling Dispose makes Dispose drop the handle without deleting the
  /// native vector, and the saved handle goes back for the caller to own. Throws when this wrapper
  /// did not own the memory.
  /// </summary>
  public static HandleRef swigRelease(Physics3DInteractionsMateConnectorVector obj) {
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

  ~Physics3DInteractionsMateConnectorVector() {
    // The finalizer passes false, but Dispose(bool) cleans up the same way on both paths.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer has nothing left to do, so it is skipped.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Repeat calls do nothing because of the zero-handle check. The flag is cleared before the
  /// delete call, and a wrapper that did not own the memory only forgets its handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_Physics3DInteractionsMateConnectorVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Chains to the parameterless constructor to get an empty owned native vector, then appends in
    /// order. A null argument throws before any element is read. Each element is cast to
    /// MateConnector, so an element of another type throws InvalidCastException.
    /// </summary>
    public Physics3DInteractionsMateConnectorVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.MateConnector element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the constructor above for generic sequences, with no per-element cast.
    /// </summary>
    public Physics3DInteractionsMateConnectorVector(System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.MateConnector> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.MateConnector element in c) {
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

    public openplx.Physics3D.Interactions.MateConnector this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reading narrows the native unsigned capacity to int. Setting rejects negatives and values
    /// below the current size, then reserves. With 5 elements, setting 3 throws, while setting 10
    /// reserves room for 10.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The negative test runs first, so the uint cast only ever sees non-negative values.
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

    /// <summary>
    /// Narrows the native unsigned size to int; CopyTo and the enumerator use this value as their
    /// bound.
    /// </summary>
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

    public void CopyTo(openplx.Physics3D.Interactions.MateConnector[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics3D.Interactions.MateConnector[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are checked before anything is copied, so a failing call leaves array
    /// untouched. With Count 4, index 2 and count 3 fails because 2+3 &gt; 4. With an array of
    /// length 5, arrayIndex 3 and count 3 fails because 3+3 &gt; 5.
    /// </summary>
    public void CopyTo(int index, openplx.Physics3D.Interactions.MateConnector[] array, int arrayIndex, int count)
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
      // Elements come from getitemcopy rather than the indexer's getitem, one native call each.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Sizes the array from Count and fills it through CopyTo; an empty vector yields an empty
    /// array.
    /// </summary>
    public openplx.Physics3D.Interactions.MateConnector[] ToArray() {
      openplx.Physics3D.Interactions.MateConnector[] array = new openplx.Physics3D.Interactions.MateConnector[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.MateConnector> System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.MateConnector>.GetEnumerator() {
      return new Physics3DInteractionsMateConnectorVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new Physics3DInteractionsMateConnectorVectorEnumerator(this);
    }

    /// <summary>
    /// Returns the concrete enumerator type, so foreach binds to it directly; both interface
    /// versions above create the same type.
    /// </summary>
    public Physics3DInteractionsMateConnectorVectorEnumerator GetEnumerator() {
      return new Physics3DInteractionsMateConnectorVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Physics3DInteractionsMateConnectorVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.MateConnector>, IDisposable {
      private Physics3DInteractionsMateConnectorVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Element at currentIndex; null also marks a move that failed because the size changed.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at creation; MoveNext and Reset compare the live Count against it.
      /// </summary>
      private int currentSize;

      public Physics3DInteractionsMateConnectorVectorEnumerator(Physics3DInteractionsMateConnectorVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics3D.Interactions.MateConnector Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          // Also reached after MoveNext refused to move because the size changed, since that path
          // nulls currentObject.
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Interactions.MateConnector)currentObject;
        }
      }

      // IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      // Type-safe iterator MoveNext
      public bool MoveNext() {
        int size = collectionRef.Count;
        // Moves only while another index exists and the live Count still equals the snapshot. With
        // a snapshot of 3, one Add makes Count 4, and the next MoveNext returns false.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, which goes to getitem.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        // The position is reset before the size check, so even when this throws the enumerator is
        // back at its start.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Clears only the cached position and element; the collection is left as it is.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  public Physics3DInteractionsMateConnectorVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsMateConnectorVector__SWIG_0(), true) {
    // Rethrows any error the native constructor recorded, before the wrapper is used.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns the native copy; a null other reaches the native call as a zero handle
  /// through getCPtr.
  /// </summary>
  public Physics3DInteractionsMateConnectorVector(Physics3DInteractionsMateConnectorVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsMateConnectorVector__SWIG_1(Physics3DInteractionsMateConnectorVector.getCPtr(other)), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsMateConnectorVector_Clear(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appending changes Count, so any live enumerator stops at its next MoveNext.
  /// </summary>
  public void Add(openplx.Physics3D.Interactions.MateConnector x) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsMateConnectorVector_Add(swigCPtr, openplx.Physics3D.Interactions.MateConnector.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Private helpers backing Count, IsEmpty and Capacity; each returns only after the
  /// pending-exception check.
  /// </summary>
  private uint size() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsMateConnectorVector_size(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsMateConnectorVector_empty(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsMateConnectorVector_capacity(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsMateConnectorVector_reserve(swigCPtr, n);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes capacity straight to the native constructor; any error recorded there is rethrown by
  /// the pending check.
  /// </summary>
  public Physics3DInteractionsMateConnectorVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsMateConnectorVector__SWIG_2(capacity), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.Physics3D.Interactions.MateConnector getitemcopy(int index) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsMateConnectorVector_getitemcopy(swigCPtr, index);
    // A zero pointer gives null; otherwise CoreSWIG.CreateDowncastable builds the wrapper. The
    // pending check comes after this conversion, so a native error still throws instead of
    // returning null.
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts the result the same way as getitemcopy, but calls the native getitem entry that the
  /// indexer and the enumerator use.
  /// </summary>
  private openplx.Physics3D.Interactions.MateConnector getitem(int index) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsMateConnectorVector_getitem(swigCPtr, index);
    openplx.Physics3D.Interactions.MateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.MateConnector>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer setter and passes the element's native handle.
  /// </summary>
  private void setitem(int index, openplx.Physics3D.Interactions.MateConnector val) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsMateConnectorVector_setitem(swigCPtr, index, openplx.Physics3D.Interactions.MateConnector.getCPtr(val));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(Physics3DInteractionsMateConnectorVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsMateConnectorVector_AddRange(swigCPtr, Physics3DInteractionsMateConnectorVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Physics3DInteractionsMateConnectorVector GetRange(int index, int count) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsMateConnectorVector_GetRange(swigCPtr, index, count);
    // The result is wrapped with ownership, so disposing it deletes that native vector; a zero
    // pointer gives null.
    Physics3DInteractionsMateConnectorVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsMateConnectorVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Physics3D.Interactions.MateConnector x) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsMateConnectorVector_Insert(swigCPtr, index, openplx.Physics3D.Interactions.MateConnector.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, Physics3DInteractionsMateConnectorVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsMateConnectorVector_InsertRange(swigCPtr, index, Physics3DInteractionsMateConnectorVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsMateConnectorVector_RemoveAt(swigCPtr, index);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsMateConnectorVector_RemoveRange(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned vector from value and count, with the same null-on-zero rule as GetRange.
  /// </summary>
  public static Physics3DInteractionsMateConnectorVector Repeat(openplx.Physics3D.Interactions.MateConnector value, int count) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsMateConnectorVector_Repeat(openplx.Physics3D.Interactions.MateConnector.getCPtr(value), count);
    Physics3DInteractionsMateConnectorVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsMateConnectorVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsMateConnectorVector_Reverse__SWIG_0(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsMateConnectorVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the other vector's handle through getCPtr, so a null values argument reaches the native
  /// call as a zero pointer.
  /// </summary>
  public void SetRange(int index, Physics3DInteractionsMateConnectorVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsMateConnectorVector_SetRange(swigCPtr, index, Physics3DInteractionsMateConnectorVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
