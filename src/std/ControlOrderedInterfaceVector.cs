/*
 * Wraps a natively held vector of openplx.Control.OrderedInterface objects in a .NET list-like
 * class, which reaches the vector only by passing a handle to ControlSWIGPINVOKE calls. Each
 * instance holds the native pointer and a flag saying whether disposal or finalization must delete
 * it, and swigRelease hands that duty to the caller. After each native call a static
 * pending-exception slot is checked, and any stored exception is rethrown as a .NET exception.
 * Enumeration uses a nested enumerator that reads elements by index and stops once the element
 * count changes.
 */
namespace std {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class ControlOrderedInterfaceVector : IDisposable, IEnumerable, IEnumerable<openplx.Control.OrderedInterface> {
  /// <summary>
  /// Handle to the native vector, reset to zero by Dispose(bool); that zero check makes later
  /// disposal calls do nothing.
  /// </summary>
  internal HandleRef swigCPtr;
  /// <summary>
  /// True when this object must delete the native vector; it is cleared before deletion and by
  /// swigRelease, so deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer as is. GetRange and Repeat pass true here, so the vectors they
  /// return delete their native results when disposed.
  /// </summary>
  public ControlOrderedInterfaceVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls get a null pointer instead of this
  /// method throwing.
  /// </summary>
  public static HandleRef getCPtr(ControlOrderedInterfaceVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the ownership flag before calling Dispose, so Dispose zeroes this wrapper's handle but
  /// skips deletion, and the returned handle still refers to the live native vector. It throws if
  /// this object never owned it, and a null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(ControlOrderedInterfaceVector obj) {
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

  ~ControlOrderedInterfaceVector() {
    // Passing false still deletes the native vector when it is owned, because Dispose(bool)
    // ignores its argument.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native vector is already released at this point, so the finalizer is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking the instance keeps concurrent disposal calls from both reaching the delete call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ControlSWIGPINVOKE.delete_std_ControlOrderedInterfaceVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

	/// <summary>
	/// Starts from an empty owned native vector through the parameterless constructor, then appends
	/// in order. An element that is not an OrderedInterface makes the foreach cast throw
	/// InvalidCastException partway through.
	/// </summary>
	public ControlOrderedInterfaceVector(IEnumerable c) : this() {
	  if (c == null)
		throw new ArgumentNullException("c");
	  foreach (openplx.Control.OrderedInterface element in c) {
		this.Add(element);
	  }
	}

	/// <summary>
	/// Same as the untyped overload, but the element type is checked at compile time.
	/// </summary>
	public ControlOrderedInterfaceVector(IEnumerable<openplx.Control.OrderedInterface> c) : this() {
	  if (c == null)
		throw new ArgumentNullException("c");
	  foreach (openplx.Control.OrderedInterface element in c) {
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

  public openplx.Control.OrderedInterface this[int index] {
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
      // Negative values are rejected before the uint cast, which would turn -1 into 4294967295.
      // Values below Count are also rejected: with 5 elements, 3 throws and 10 reserves room for
      // 10.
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
  /// Narrows the native unsigned size to int, and every range check in this class relies on it.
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

  public void CopyTo(openplx.Control.OrderedInterface[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(openplx.Control.OrderedInterface[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All arguments are checked before anything is copied, so a rejected call leaves the array
  /// untouched. With Count 4, index 1 and count 3 pass because 1+3 = 4, while count 4 throws.
  /// Elements come from getitemcopy, not from getitem, which the indexer uses.
  /// </summary>
  public void CopyTo(int index, openplx.Control.OrderedInterface[] array, int arrayIndex, int count)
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
  /// Sizes the array from Count and fills all of it through CopyTo.
  /// </summary>
  public openplx.Control.OrderedInterface[] ToArray() {
    openplx.Control.OrderedInterface[] array = new openplx.Control.OrderedInterface[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<openplx.Control.OrderedInterface> IEnumerable<openplx.Control.OrderedInterface>.GetEnumerator() {
		return new ControlOrderedInterfaceVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new ControlOrderedInterfaceVectorEnumerator(this);
  }

  /// <summary>
  /// A foreach over a variable of this class binds to this public overload, and both explicit
  /// interface versions return the same enumerator type.
  /// </summary>
  public ControlOrderedInterfaceVectorEnumerator GetEnumerator() {
    return new ControlOrderedInterfaceVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class ControlOrderedInterfaceVectorEnumerator : IEnumerator, IEnumerator<openplx.Control.OrderedInterface>, IDisposable {
      private ControlOrderedInterfaceVector collectionRef;
      /// <summary>
      /// Set to -1 before the first MoveNext, and afterwards the position of the last element read.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext, or null after a failed move,
      /// Reset or Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction, which MoveNext and Reset compare against the live Count to
      /// detect a change in size.
      /// </summary>
      private int currentSize;
      
      public ControlOrderedInterfaceVectorEnumerator(ControlOrderedInterfaceVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Control.OrderedInterface Current {
        get {
          // The checks run in order, so before the first MoveNext the message is "not started",
          // and a null object after a failed move reports a modification.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Control.OrderedInterface)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while a next index exists and the size still matches the captured one. With
      /// 3 captured, after index 2 the test 3 &lt; 3 fails and false is returned. If an element was
      /// added, Count becomes 4, which differs from 3, so the move fails without throwing.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, which calls getitem, so each element is wrapped anew on
          // every move.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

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
        // Clears only the position, leaving the collection and its native vector untouched.
        currentIndex = -1;
        currentObject = null;
      }
  }

  /// <summary>
  /// Creates a new, empty, owned native vector and then rethrows any exception stored by that
  /// creation.
  /// </summary>
  public ControlOrderedInterfaceVector() : this(ControlSWIGPINVOKE.new_std_ControlOrderedInterfaceVector__SWIG_0(), true) {
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other's handle; a null other passes a zero pointer.
  /// </summary>
  public ControlOrderedInterfaceVector(ControlOrderedInterfaceVector other) : this(ControlSWIGPINVOKE.new_std_ControlOrderedInterfaceVector__SWIG_1(ControlOrderedInterfaceVector.getCPtr(other)), true) {
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    ControlSWIGPINVOKE.std_ControlOrderedInterfaceVector_Clear(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Control.OrderedInterface x) {
    ControlSWIGPINVOKE.std_ControlOrderedInterfaceVector_Add(swigCPtr, openplx.Control.OrderedInterface.getCPtr(x));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// size, empty, capacity and reserve are the private native calls behind Count, IsEmpty and
  /// Capacity.
  /// </summary>
  private uint size() {
    uint ret = ControlSWIGPINVOKE.std_ControlOrderedInterfaceVector_size(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  private bool empty() {
    bool ret = ControlSWIGPINVOKE.std_ControlOrderedInterfaceVector_empty(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  private uint capacity() {
    uint ret = ControlSWIGPINVOKE.std_ControlOrderedInterfaceVector_capacity(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  private void reserve(uint n) {
    ControlSWIGPINVOKE.std_ControlOrderedInterfaceVector_reserve(swigCPtr, n);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the requested capacity straight to the native constructor; no check is made on this
  /// side.
  /// </summary>
  public ControlOrderedInterfaceVector(int capacity) : this(ControlSWIGPINVOKE.new_std_ControlOrderedInterfaceVector__SWIG_2(capacity), true) {
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer either rethrows a pending exception or becomes null. A nonzero pointer goes
  /// through CoreSWIG.CreateDowncastable to build the managed wrapper.
  /// </summary>
  private openplx.Control.OrderedInterface getitemcopy(int index) {
    IntPtr cPtr = ControlSWIGPINVOKE.std_ControlOrderedInterfaceVector_getitemcopy(swigCPtr, index);
    if (cPtr == IntPtr.Zero)
    {
        if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
    }
    openplx.Control.OrderedInterface ret = CoreSWIG.CreateDowncastable<openplx.Control.OrderedInterface>(cPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same path as getitemcopy but through another native entry point, and it serves the
  /// indexer and the enumerator.
  /// </summary>
  private openplx.Control.OrderedInterface getitem(int index) {
    IntPtr cPtr = ControlSWIGPINVOKE.std_ControlOrderedInterfaceVector_getitem(swigCPtr, index);
    if (cPtr == IntPtr.Zero)
    {
        if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
    }
    openplx.Control.OrderedInterface ret = CoreSWIG.CreateDowncastable<openplx.Control.OrderedInterface>(cPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the element's handle from OrderedInterface.getCPtr to the given index, with no bounds
  /// check on this side.
  /// </summary>
  private void setitem(int index, openplx.Control.OrderedInterface val) {
    ControlSWIGPINVOKE.std_ControlOrderedInterfaceVector_setitem(swigCPtr, index, openplx.Control.OrderedInterface.getCPtr(val));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the other vector's handle, and a null argument becomes a zero pointer through getCPtr.
  /// </summary>
  public void AddRange(ControlOrderedInterfaceVector values) {
    ControlSWIGPINVOKE.std_ControlOrderedInterfaceVector_AddRange(swigCPtr, ControlOrderedInterfaceVector.getCPtr(values));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result becomes a new wrapper that owns it, and a zero pointer gives null. The
  /// pending check runs after wrapping.
  /// </summary>
  public ControlOrderedInterfaceVector GetRange(int index, int count) {
    IntPtr cPtr = ControlSWIGPINVOKE.std_ControlOrderedInterfaceVector_GetRange(swigCPtr, index, count);
    ControlOrderedInterfaceVector ret = (cPtr == IntPtr.Zero) ? null : new ControlOrderedInterfaceVector(cPtr, true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index and the element handle go to the native side unchecked, and failures arrive through
  /// the pending-exception check.
  /// </summary>
  public void Insert(int index, openplx.Control.OrderedInterface x) {
    ControlSWIGPINVOKE.std_ControlOrderedInterfaceVector_Insert(swigCPtr, index, openplx.Control.OrderedInterface.getCPtr(x));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts the contents of values at index, passing its handle from getCPtr.
  /// </summary>
  public void InsertRange(int index, ControlOrderedInterfaceVector values) {
    ControlSWIGPINVOKE.std_ControlOrderedInterfaceVector_InsertRange(swigCPtr, index, ControlOrderedInterfaceVector.getCPtr(values));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Any bounds failure surfaces only through the pending-exception check.
  /// </summary>
  public void RemoveAt(int index) {
    ControlSWIGPINVOKE.std_ControlOrderedInterfaceVector_RemoveAt(swigCPtr, index);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    ControlSWIGPINVOKE.std_ControlOrderedInterfaceVector_RemoveRange(swigCPtr, index, count);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and handle-based like GetRange: the result is an owning wrapper, or null for a zero
  /// pointer.
  /// </summary>
  public static ControlOrderedInterfaceVector Repeat(openplx.Control.OrderedInterface value, int count) {
    IntPtr cPtr = ControlSWIGPINVOKE.std_ControlOrderedInterfaceVector_Repeat(openplx.Control.OrderedInterface.getCPtr(value), count);
    ControlOrderedInterfaceVector ret = (cPtr == IntPtr.Zero) ? null : new ControlOrderedInterfaceVector(cPtr, true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    ControlSWIGPINVOKE.std_ControlOrderedInterfaceVector_Reverse__SWIG_0(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses count elements starting at index, with the arguments checked only on the native side.
  /// </summary>
  public void Reverse(int index, int count) {
    ControlSWIGPINVOKE.std_ControlOrderedInterfaceVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with the contents of values, passed through getCPtr.
  /// </summary>
  public void SetRange(int index, ControlOrderedInterfaceVector values) {
    ControlSWIGPINVOKE.std_ControlOrderedInterfaceVector_SetRange(swigCPtr, index, ControlOrderedInterfaceVector.getCPtr(values));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
