/*
 * Presents a native vector of Step objects as a .NET list, sending every operation through
 * ControlSWIGPINVOKE on the HandleRef held in swigCPtr. After each native call,
 * SWIGPendingException is checked, so a native error is thrown as a managed exception at that
 * point. The swigCMemOwn flag decides whether Dispose or the finalizer deletes the native vector,
 * and swigRelease hands that duty to a caller. Element reads wrap the returned pointer through
 * CoreSWIG.CreateDowncastable, and the nested enumerator walks by index while watching Count for
 * size changes.
 */
namespace std {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class ControlKeyboardActionsStepVector : IDisposable, IEnumerable, IEnumerable<openplx.Control.Keyboard.Actions.Step> 
 {
    /// <summary>
    /// Wraps an existing native pointer; cMemoryOwn true makes this wrapper responsible for
    /// deleting it, as GetRange and Repeat request for the vectors they return.
    /// </summary>
    public ControlKeyboardActionsStepVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ControlKeyboardActionsStepVector obj) {
    // A null wrapper maps to a zero handle, so native calls that take another vector receive a
    // null pointer rather than a .NET exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership: the flag is cleared before Dispose, so Dispose zeroes the handle without
  /// deleting the native vector, and the returned pointer now belongs to the caller; an unowned
  /// wrapper throws instead.
  /// </summary>
  public static HandleRef swigRelease(ControlKeyboardActionsStepVector obj) {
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
  /// Runs only if Dispose was never called, so an undisposed owned wrapper still frees its native
  /// vector.
  /// </summary>
  ~ControlKeyboardActionsStepVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native side is already handled, so the finalizer need not run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock, the flag being cleared before the delete, and the zeroed handle make a second
    // call, from either path, do nothing; the handle is zeroed even when not owned, so later calls
    // pass a zero pointer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ControlSWIGPINVOKE.delete_std_ControlKeyboardActionsStepVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty owned vector via this() and appends one by one; the foreach cast means
    /// a non-Step item throws InvalidCastException partway through, leaving earlier items added.
    /// </summary>
    public ControlKeyboardActionsStepVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Control.Keyboard.Actions.Step element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, without the per-item cast risk.
    /// </summary>
    public ControlKeyboardActionsStepVector(System.Collections.Generic.IEnumerable<openplx.Control.Keyboard.Actions.Step> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Control.Keyboard.Actions.Step element in c) {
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
    /// Reads use getitem, while CopyTo and ToArray use getitemcopy; both turn a zero native pointer
    /// into null.
    /// </summary>
    public openplx.Control.Keyboard.Actions.Step this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reading casts the native unsigned capacity to int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The negative check runs first, so the uint cast cannot wrap; with Count 5, setting 3
        // throws and setting 10 calls reserve(10).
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
    /// One native call per read; loops that test Count each pass pay that cost every iteration.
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

    public void CopyTo(openplx.Control.Keyboard.Actions.Step[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Control.Keyboard.Actions.Step[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All bounds are checked before any copy, so a failing call writes nothing; with Count 4,
    /// index 2 and count 3 give 5 &gt; 4 and throw.
    /// </summary>
    public void CopyTo(int index, openplx.Control.Keyboard.Actions.Step[] array, int arrayIndex, int count)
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
      // Each element is fetched with a separate getitemcopy native call.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Sized from Count once; the array length and the copy both use that value.
    /// </summary>
    public openplx.Control.Keyboard.Actions.Step[] ToArray() {
      openplx.Control.Keyboard.Actions.Step[] array = new openplx.Control.Keyboard.Actions.Step[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Control.Keyboard.Actions.Step> IEnumerable<openplx.Control.Keyboard.Actions.Step>.GetEnumerator() {
      return new ControlKeyboardActionsStepVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new ControlKeyboardActionsStepVectorEnumerator(this);
    }

    /// <summary>
    /// foreach picks this public overload by pattern, getting the concrete enumerator type rather
    /// than an interface.
    /// </summary>
    public ControlKeyboardActionsStepVectorEnumerator GetEnumerator() {
      return new ControlKeyboardActionsStepVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class ControlKeyboardActionsStepVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<openplx.Control.Keyboard.Actions.Step>
    {
      /// <summary>
      /// The vector being walked; the enumerator does not own or dispose it.
      /// </summary>
      private ControlKeyboardActionsStepVector collectionRef;
      /// <summary>
      /// -1 before the first MoveNext and after Reset or Dispose.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Cached element from the last successful MoveNext; null after a failed move.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count snapshot taken at construction, compared on every move to detect size changes.
      /// </summary>
      private int currentSize;

      public ControlKeyboardActionsStepVectorEnumerator(ControlKeyboardActionsStepVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Control.Keyboard.Actions.Step Current {
        get {
          // With 3 elements, three MoveNext calls leave index 2; a fourth fails without advancing,
          // so the index check passes and the null currentObject throws "Collection modified."
          // here.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          // A stored element that itself wraps a zero pointer is also null, so it reaches this
          // same exception.
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Control.Keyboard.Actions.Step)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        // Count is re-read on every call, one native call per step.
        int size = collectionRef.Count;
        // Fails both at the end and once the size differs from the snapshot, even if it changed
        // back later.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Goes through the indexer, so each step makes a getitem native call.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Position is cleared before the size check, and the snapshot is not refreshed, so after a
      /// size change MoveNext keeps returning false.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position; the vector is left untouched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Zero once disposed or released; every native call passes this handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; cleared by swigRelease and Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Creates a new empty native vector owned by this wrapper.
  /// </summary>
  public ControlKeyboardActionsStepVector() : this(ControlSWIGPINVOKE.new_std_ControlKeyboardActionsStepVector__SWIG_0(), true) {
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other's pointer; a null other passes a zero pointer via
  /// getCPtr.
  /// </summary>
  public ControlKeyboardActionsStepVector(ControlKeyboardActionsStepVector other) : this(ControlSWIGPINVOKE.new_std_ControlKeyboardActionsStepVector__SWIG_1(ControlKeyboardActionsStepVector.getCPtr(other)), true) {
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    ControlSWIGPINVOKE.std_ControlKeyboardActionsStepVector_Clear(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the Step's own handle to the native vector; the Step wrapper stays separate from this
  /// vector.
  /// </summary>
  public void Add(openplx.Control.Keyboard.Actions.Step x) {
    ControlSWIGPINVOKE.std_ControlKeyboardActionsStepVector_Add(swigCPtr, openplx.Control.Keyboard.Actions.Step.getCPtr(x));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Private helpers wrap native size, empty, capacity and reserve for the public properties.
  /// </summary>
  private uint size() {
    uint ret = ControlSWIGPINVOKE.std_ControlKeyboardActionsStepVector_size(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = ControlSWIGPINVOKE.std_ControlKeyboardActionsStepVector_empty(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = ControlSWIGPINVOKE.std_ControlKeyboardActionsStepVector_capacity(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    ControlSWIGPINVOKE.std_ControlKeyboardActionsStepVector_reserve(swigCPtr, n);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed straight to the native constructor, with no range check on this side.
  /// </summary>
  public ControlKeyboardActionsStepVector(int capacity) : this(ControlSWIGPINVOKE.new_std_ControlKeyboardActionsStepVector__SWIG_2(capacity), true) {
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by CopyTo; CreateDowncastable builds the wrapper from the returned pointer.
  /// </summary>
  private openplx.Control.Keyboard.Actions.Step getitemcopy(int index) {
    IntPtr cPtr = ControlSWIGPINVOKE.std_ControlKeyboardActionsStepVector_getitemcopy(swigCPtr, index);
    openplx.Control.Keyboard.Actions.Step ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Control.Keyboard.Actions.Step>(cPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Used by the indexer and the enumerator.
  /// </summary>
  private openplx.Control.Keyboard.Actions.Step getitem(int index) {
    IntPtr cPtr = ControlSWIGPINVOKE.std_ControlKeyboardActionsStepVector_getitem(swigCPtr, index);
    openplx.Control.Keyboard.Actions.Step ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Control.Keyboard.Actions.Step>(cPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Control.Keyboard.Actions.Step val) {
    ControlSWIGPINVOKE.std_ControlKeyboardActionsStepVector_setitem(swigCPtr, index, openplx.Control.Keyboard.Actions.Step.getCPtr(val));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// values is read through its handle; a null values passes a zero pointer.
  /// </summary>
  public void AddRange(ControlKeyboardActionsStepVector values) {
    ControlSWIGPINVOKE.std_ControlKeyboardActionsStepVector_AddRange(swigCPtr, ControlKeyboardActionsStepVector.getCPtr(values));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned vector is a new owned wrapper, so the caller should dispose it or leave it to the
  /// finalizer.
  /// </summary>
  public ControlKeyboardActionsStepVector GetRange(int index, int count) {
    IntPtr cPtr = ControlSWIGPINVOKE.std_ControlKeyboardActionsStepVector_GetRange(swigCPtr, index, count);
    ControlKeyboardActionsStepVector ret = (cPtr == IntPtr.Zero) ? null : new ControlKeyboardActionsStepVector(cPtr, true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index checks, if any, happen on the native side and surface through the pending-exception
  /// check.
  /// </summary>
  public void Insert(int index, openplx.Control.Keyboard.Actions.Step x) {
    ControlSWIGPINVOKE.std_ControlKeyboardActionsStepVector_Insert(swigCPtr, index, openplx.Control.Keyboard.Actions.Step.getCPtr(x));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, ControlKeyboardActionsStepVector values) {
    ControlSWIGPINVOKE.std_ControlKeyboardActionsStepVector_InsertRange(swigCPtr, index, ControlKeyboardActionsStepVector.getCPtr(values));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    ControlSWIGPINVOKE.std_ControlKeyboardActionsStepVector_RemoveAt(swigCPtr, index);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    ControlSWIGPINVOKE.std_ControlKeyboardActionsStepVector_RemoveRange(swigCPtr, index, count);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: builds a new owned vector from one Step, with no existing vector needed.
  /// </summary>
  public static ControlKeyboardActionsStepVector Repeat(openplx.Control.Keyboard.Actions.Step value, int count) {
    IntPtr cPtr = ControlSWIGPINVOKE.std_ControlKeyboardActionsStepVector_Repeat(openplx.Control.Keyboard.Actions.Step.getCPtr(value), count);
    ControlKeyboardActionsStepVector ret = (cPtr == IntPtr.Zero) ? null : new ControlKeyboardActionsStepVector(cPtr, true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    ControlSWIGPINVOKE.std_ControlKeyboardActionsStepVector_Reverse__SWIG_0(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The range bounds go unchecked here and are left to the native call.
  /// </summary>
  public void Reverse(int index, int count) {
    ControlSWIGPINVOKE.std_ControlKeyboardActionsStepVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those in values, read through its handle.
  /// </summary>
  public void SetRange(int index, ControlKeyboardActionsStepVector values) {
    ControlSWIGPINVOKE.std_ControlKeyboardActionsStepVector_SetRange(swigCPtr, index, ControlKeyboardActionsStepVector.getCPtr(values));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
