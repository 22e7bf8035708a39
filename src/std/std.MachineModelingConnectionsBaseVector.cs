/*
 * Wraps a native vector of openplx.MachineModeling.Connections.Base objects as a .NET list-like
 * collection; every element operation is forwarded through MachineModelingSWIGPINVOKE using the
 * handle held in swigCPtr. After each native call the wrapper checks SWIGPendingException and
 * rethrows any exception the native side recorded, so errors surface on the calling thread.
 * Ownership of the native vector is tracked by swigCMemOwn and decides whether Dispose or the
 * finalizer deletes it. A nested enumerator walks the vector by index and stops when the element
 * count changes during iteration.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {


public class MachineModelingConnectionsBaseVector : IDisposable, IEnumerable, IEnumerable<openplx.MachineModeling.Connections.Base>
 {
    /// <summary>
    /// Handle to the native vector; it is reset to a zero handle once disposed, and every later
    /// native call passes that zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector on dispose; false for vectors owned
    /// elsewhere or after swigRelease.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer; cMemoryOwn decides whether disposing this object deletes
    /// it.
    /// </summary>
    public MachineModelingConnectionsBaseVector(System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);;
    }

    /// <summary>
    /// Lets native calls accept a null wrapper by passing a zero handle instead of dereferencing
    /// null.
    /// </summary>
    public static HandleRef getCPtr(MachineModelingConnectionsBaseVector obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native vector to the caller. It throws if this wrapper does not own it, so a
    /// pointer cannot be released twice.
    /// </summary>
    public static HandleRef swigRelease(MachineModelingConnectionsBaseVector obj) {
      if (obj != null) {
	    if (!obj.swigCMemOwn)
	      throw new ApplicationException("Cannot release ownership as memory is not owned");
	      HandleRef ptr = obj.swigCPtr;
	      // Ownership is cleared before Dispose so that Dispose only zeroes the handle and does
	      // not delete the vector being returned.
	      obj.swigCMemOwn = false;
	      obj.Dispose();
	      return ptr;
      } else {
        return new HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// The finalizer passes false; cleanup here only touches the native handle, not other managed
    /// objects.
    /// </summary>
    ~MachineModelingConnectionsBaseVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Locks the instance so a finalizer and an explicit Dispose cannot both delete the same native
    /// vector.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        // A zero handle means already disposed or released, so repeated calls do nothing.
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            MachineModelingSWIGPINVOKE.delete_std_MachineModelingConnectionsBaseVector(swigCPtr);
          }
          // The handle is zeroed even when the vector was not owned, so this wrapper stops
          // referring to memory it no longer controls.
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Creates an empty native vector through the parameterless constructor, then appends each
    /// element in order.
    /// </summary>
    public MachineModelingConnectionsBaseVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      // Because the source is non-generic, foreach casts each item to Base, so an item of another
      // type throws InvalidCastException partway through filling.
      foreach (openplx.MachineModeling.Connections.Base element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same fill as the non-generic overload, but the element type is checked when the code
    /// compiles.
    /// </summary>
    public MachineModelingConnectionsBaseVector(System.Collections.Generic.IEnumerable<openplx.MachineModeling.Connections.Base> c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.MachineModeling.Connections.Base element in c) {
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

    public openplx.MachineModeling.Connections.Base this[int index]  {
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
        // Negative values are rejected before the uint cast, which would otherwise turn them into
        // huge numbers. Shrinking below the current count is also rejected: with Count 5, setting
        // Capacity to 3 throws.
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

    /// <summary>
    /// Narrows the native unsigned size to int; CopyTo, ToArray and the enumerator all depend on
    /// this value.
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

    public void CopyTo(openplx.MachineModeling.Connections.Base[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.MachineModeling.Connections.Base[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are checked in managed code before any element is read, so a bad request
    /// throws without writing to array.
    /// </summary>
    public void CopyTo(int index, openplx.MachineModeling.Connections.Base[] array, int arrayIndex, int count)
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
      // Example: with Count 4, index 2 and count 3 give 5 > 4, so the call throws. Bounds are
      // checked on both the source and the target array.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new System.ArgumentException("Number of elements to copy is too large.");
      // Elements come from getitemcopy, one native call per element, while the indexer uses
      // getitem instead.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// The array is sized from Count first, so an empty vector gives an empty array.
    /// </summary>
    public openplx.MachineModeling.Connections.Base[] ToArray() {
      openplx.MachineModeling.Connections.Base[] array = new openplx.MachineModeling.Connections.Base[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Both interface forms return the same enumerator type, so generic and non-generic foreach
    /// behave the same.
    /// </summary>
    IEnumerator<openplx.MachineModeling.Connections.Base> System.Collections.Generic.IEnumerable<openplx.MachineModeling.Connections.Base>.GetEnumerator() {
      return new MachineModelingConnectionsBaseVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new MachineModelingConnectionsBaseVectorEnumerator(this);
    }

    /// <summary>
    /// The public strongly typed GetEnumerator is the one foreach binds to when the static type is
    /// this class.
    /// </summary>
    public MachineModelingConnectionsBaseVectorEnumerator GetEnumerator() {
      return new MachineModelingConnectionsBaseVectorEnumerator(this);
    }

  /// <summary>
  /// Creates a new native vector owned by this wrapper.
  /// </summary>
  public MachineModelingConnectionsBaseVector() : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingConnectionsBaseVector__SWIG_0(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other's handle; a null other passes a zero handle.
  /// </summary>
  public MachineModelingConnectionsBaseVector(MachineModelingConnectionsBaseVector other) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingConnectionsBaseVector__SWIG_1(MachineModelingConnectionsBaseVector.getCPtr(other)), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsBaseVector_Clear(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's native handle; getCPtr on the element type handles what is stored.
  /// </summary>
  public void Add(openplx.MachineModeling.Connections.Base x) {
    MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsBaseVector_Add(swigCPtr, openplx.MachineModeling.Connections.Base.getCPtr(x));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each private helper returns the native result only after the pending-exception check, so
  /// callers never see a value from a failed call.
  /// </summary>
  private uint size() {
    uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsBaseVector_size(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsBaseVector_empty(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsBaseVector_capacity(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsBaseVector_reserve(swigCPtr, n);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the requested capacity straight to the native constructor; no managed range check is
  /// done here.
  /// </summary>
  public MachineModelingConnectionsBaseVector(int capacity) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingConnectionsBaseVector__SWIG_2(capacity), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer becomes null; otherwise CoreSWIG.CreateDowncastable builds the wrapper
  /// for the returned pointer.
  /// </summary>
  private openplx.MachineModeling.Connections.Base getitemcopy(int index) {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsBaseVector_getitemcopy(swigCPtr, index);
    openplx.MachineModeling.Connections.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer getter. It uses the same null and downcast handling as getitemcopy but a
  /// different native entry point.
  /// </summary>
  private openplx.MachineModeling.Connections.Base getitem(int index) {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsBaseVector_getitem(swigCPtr, index);
    openplx.MachineModeling.Connections.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.MachineModeling.Connections.Base val) {
    MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsBaseVector_setitem(swigCPtr, index, openplx.MachineModeling.Connections.Base.getCPtr(val));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(MachineModelingConnectionsBaseVector values) {
    MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsBaseVector_AddRange(swigCPtr, MachineModelingConnectionsBaseVector.getCPtr(values));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public MachineModelingConnectionsBaseVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsBaseVector_GetRange(swigCPtr, index, count);
    // The native call returns a new vector, which this wrapper owns and deletes on dispose.
    MachineModelingConnectionsBaseVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new MachineModelingConnectionsBaseVector(cPtr, true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.MachineModeling.Connections.Base x) {
    MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsBaseVector_Insert(swigCPtr, index, openplx.MachineModeling.Connections.Base.getCPtr(x));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, MachineModelingConnectionsBaseVector values) {
    MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsBaseVector_InsertRange(swigCPtr, index, MachineModelingConnectionsBaseVector.getCPtr(values));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsBaseVector_RemoveAt(swigCPtr, index);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsBaseVector_RemoveRange(swigCPtr, index, count);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no existing vector; the result is a new owned vector, or null if the
  /// native side returns a zero pointer.
  /// </summary>
  public static MachineModelingConnectionsBaseVector Repeat(openplx.MachineModeling.Connections.Base value, int count) {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsBaseVector_Repeat(openplx.MachineModeling.Connections.Base.getCPtr(value), count);
    MachineModelingConnectionsBaseVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new MachineModelingConnectionsBaseVector(cPtr, true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsBaseVector_Reverse__SWIG_0(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsBaseVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, MachineModelingConnectionsBaseVector values) {
    MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsBaseVector_SetRange(swigCPtr, index, MachineModelingConnectionsBaseVector.getCPtr(values));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Walks the vector by index, fetching each element through the indexer on MoveNext. It records
  /// the element count at creation to detect changes.
  /// </summary>
  public sealed class MachineModelingConnectionsBaseVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.MachineModeling.Connections.Base>
  {
    private MachineModelingConnectionsBaseVector collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count when the enumerator was created; MoveNext and Reset compare the live count against it.
    /// </summary>
    private int currentSize;

    public MachineModelingConnectionsBaseVectorEnumerator(MachineModelingConnectionsBaseVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    /// <summary>
    /// Checks the state in order: not started, past the end, then no current object.
    /// </summary>
    public openplx.MachineModeling.Connections.Base Current {
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          // MoveNext clears currentObject when it fails, so reading Current after a failed move
          // lands here.
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.MachineModeling.Connections.Base)currentObject;
        }
    }

    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Reads the live count on each call. Example: with 3 elements, after index 2 the test 3 &lt; 3
    /// is false, so it returns false without advancing.
    /// </summary>
    public bool MoveNext() {
      int count = collectionRef.Count;
      // A change in Count ends iteration early rather than reading shifted or missing elements.
      bool moveOkay = (currentIndex+1 < count) && (count == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// The position is reset before the count check, so the enumerator is back at the start even
    /// when the check throws.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

      /// <summary>
      /// Only resets the position; it holds no native resource and does not dispose the vector it
      /// walks.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

}

}
