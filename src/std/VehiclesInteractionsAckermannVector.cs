/*
 * Exposes a native vector of openplx.Vehicles.Interactions.Ackermann objects to C# as a list-like
 * collection that also implements IDisposable and IEnumerable. Each operation forwards the
 * swigCPtr handle to a matching VehiclesSWIGPINVOKE function and then checks
 * SWIGPendingException.Pending, so an error recorded during the native call surfaces as a managed
 * exception. The swigCMemOwn flag decides whether Dispose or the finalizer deletes the native
 * vector or only forgets the pointer. The nested enumerator records Count when it is created and
 * stops once the size changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
	public class VehiclesInteractionsAckermannVector : IDisposable, IEnumerable, IEnumerable<openplx.Vehicles.Interactions.Ackermann> {
	  /// <summary>
	  /// Holds the native vector pointer; HandleRef keeps this wrapper reachable for the length of
	  /// each native call. Dispose sets it to a zero handle.
	  /// </summary>
	  private HandleRef swigCPtr;
	  /// <summary>
	  /// True when this wrapper is responsible for deleting the native vector; swigRelease and
	  /// Dispose set it to false.
	  /// </summary>
	  protected bool swigCMemOwn;

	  /// <summary>
	  /// Wraps an existing native pointer. GetRange and Repeat pass true so the new wrapper deletes
	  /// the vector they receive.
	  /// </summary>
	  public VehiclesInteractionsAckermannVector(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	  }

	  /// <summary>
	  /// A null wrapper maps to a zero handle, so callers such as the copy constructor or AddRange
	  /// can pass null without dereferencing it.
	  /// </summary>
	  public static HandleRef getCPtr(VehiclesInteractionsAckermannVector obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }

	  /// <summary>
	  /// Hands ownership of the native vector to the caller. The flag is cleared before Dispose, so
	  /// Dispose only zeroes the handle and does not delete. The pointer saved beforehand is
	  /// returned. A wrapper that does not own its memory throws instead.
	  /// </summary>
	  public static HandleRef swigRelease(VehiclesInteractionsAckermannVector obj) {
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
	  /// The finalizer passes false. Dispose(bool) uses that argument only in its signature, so the
	  /// native cleanup is the same on both paths.
	  /// </summary>
	  ~VehiclesInteractionsAckermannVector() {
		Dispose(false);
	  }

	  public void Dispose() {
		Dispose(true);
		GC.SuppressFinalize(this);
	  }

	  /// <summary>
	  /// The lock serializes concurrent Dispose calls. Because the handle is zeroed after the first
	  /// call, later calls do nothing and the native vector cannot be deleted twice. A non-owning
	  /// wrapper only drops its pointer.
	  /// </summary>
	  protected virtual void Dispose(bool disposing) {
		lock(this) {
		  if (swigCPtr.Handle != IntPtr.Zero) {
			if (swigCMemOwn) {
			  swigCMemOwn = false;
			  VehiclesSWIGPINVOKE.delete_std_VehiclesInteractionsAckermannVector(swigCPtr);
			}
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		  }
		}
	  }
/// <summary>
/// Starts from an empty owned native vector created by this() and appends each element with Add.
/// The foreach cast throws InvalidCastException if an element is not an Ackermann.
/// </summary>
public VehiclesInteractionsAckermannVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Interactions.Ackermann element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the untyped overload. A null element is passed on as a zero handle through
    /// Ackermann.getCPtr.
    /// </summary>
    public VehiclesInteractionsAckermannVector(IEnumerable<openplx.Vehicles.Interactions.Ackermann> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Interactions.Ackermann element in c) {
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
    /// Reads go through getitem and writes through setitem. Index checking is left to the native
    /// side, and any error it records is rethrown as a managed exception.
    /// </summary>
    public openplx.Vehicles.Interactions.Ackermann this[int index] {  
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The getter casts the native uint capacity to int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // Negative values are rejected before the uint cast, so the cast cannot wrap. With size 5,
        // a value of 3 throws and a value of 10 calls reserve(10).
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
    /// Casts the native uint size to int. size() runs a native call each time, so the value always
    /// reflects the current contents.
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

    public void CopyTo(openplx.Vehicles.Interactions.Ackermann[] array) 
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Vehicles.Interactions.Ackermann[] array, int arrayIndex) 
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates every argument before copying anything, so a rejected call leaves the array
    /// unchanged. For example, index 2 and count 3 on a 4-element vector gives 2+3=5 &gt; 4 and
    /// throws. Elements are fetched one at a time through getitemcopy.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.Interactions.Ackermann[] array, int arrayIndex, int count) 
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
    /// Sizes the array from Count and fills all of it, starting at element 0.
    /// </summary>
    public openplx.Vehicles.Interactions.Ackermann[] ToArray() {
      openplx.Vehicles.Interactions.Ackermann[] array = new openplx.Vehicles.Interactions.Ackermann[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Vehicles.Interactions.Ackermann> IEnumerable<openplx.Vehicles.Interactions.Ackermann>.GetEnumerator() {
      return new VehiclesInteractionsAckermannVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new VehiclesInteractionsAckermannVectorEnumerator(this);
    }

    /// <summary>
    /// Returns the concrete enumerator type. The two explicit interface versions above create the
    /// same object.
    /// </summary>
    public VehiclesInteractionsAckermannVectorEnumerator GetEnumerator() {
      return new VehiclesInteractionsAckermannVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VehiclesInteractionsAckermannVectorEnumerator : IEnumerator, IEnumerator<openplx.Vehicles.Interactions.Ackermann>, IDisposable {
      /// <summary>
      /// The vector being enumerated. Each MoveNext reads its live Count and its indexer.
      /// </summary>
      private VehiclesInteractionsAckermannVector collectionRef;
      /// <summary>
      /// -1 means MoveNext has not yet succeeded.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// The element at currentIndex, or null after a failed MoveNext, Reset or Dispose. Current
      /// treats null as an error.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count recorded at construction. MoveNext and Reset compare the live Count with it to
      /// detect size changes.
      /// </summary>
      private int currentSize;

      public VehiclesInteractionsAckermannVectorEnumerator(VehiclesInteractionsAckermannVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.Interactions.Ackermann Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.Interactions.Ackermann)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Moves forward only while the next index is in range and the live Count still equals the
      /// recorded one. For example, recorded 3, an Add makes Count 4, and MoveNext returns false
      /// with currentObject cleared. A change to an element's value without a size change is not
      /// detected.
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
      /// The position is cleared before the size check, so the enumerator is rewound even when
      /// Reset throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets the position. The collection is not disposed and stays usable.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

  /// <summary>
  /// Creates a new empty native vector that this wrapper owns.
  /// </summary>
  public VehiclesInteractionsAckermannVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesInteractionsAckermannVector__SWIG_0(), true) {
    // The native side records a pending error instead of throwing across the boundary; this check
    // rethrows it here.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native copy of other, owned by the new wrapper, so later changes to either
  /// vector do not affect the other.
  /// </summary>
  public VehiclesInteractionsAckermannVector(VehiclesInteractionsAckermannVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesInteractionsAckermannVector__SWIG_1(VehiclesInteractionsAckermannVector.getCPtr(other)), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    VehiclesSWIGPINVOKE.std_VehiclesInteractionsAckermannVector_Clear(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's native handle; a null element becomes a zero handle through getCPtr.
  /// </summary>
  public void Add(openplx.Vehicles.Interactions.Ackermann x) {
    VehiclesSWIGPINVOKE.std_VehiclesInteractionsAckermannVector_Add(swigCPtr, openplx.Vehicles.Interactions.Ackermann.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by Count and by the Capacity setter's lower bound.
  /// </summary>
  private uint size() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesInteractionsAckermannVector_size(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = VehiclesSWIGPINVOKE.std_VehiclesInteractionsAckermannVector_empty(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesInteractionsAckermannVector_capacity(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Used only by the Capacity setter, which has already checked that n is at least the current
  /// size.
  /// </summary>
  private void reserve(uint n) {
    VehiclesSWIGPINVOKE.std_VehiclesInteractionsAckermannVector_reserve(swigCPtr, n);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native vector from the given capacity value, which is passed to the native
  /// side unchecked.
  /// </summary>
  public VehiclesInteractionsAckermannVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesInteractionsAckermannVector__SWIG_2(capacity), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by CopyTo. A zero pointer gives null; any other pointer is wrapped through
  /// CoreSWIG.CreateDowncastable before the pending-error check runs.
  /// </summary>
  private openplx.Vehicles.Interactions.Ackermann getitemcopy(int index) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesInteractionsAckermannVector_getitemcopy(swigCPtr, index);
	    var ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Interactions.Ackermann>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Used by the indexer and the enumerator, through a native call separate from getitemcopy; the
  /// null and wrapping logic is the same.
  /// </summary>
  private openplx.Vehicles.Interactions.Ackermann getitem(int index) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesInteractionsAckermannVector_getitem(swigCPtr, index);
	    var ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Interactions.Ackermann>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Vehicles.Interactions.Ackermann val) {
    VehiclesSWIGPINVOKE.std_VehiclesInteractionsAckermannVector_setitem(swigCPtr, index, openplx.Vehicles.Interactions.Ackermann.getCPtr(val));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the contents of values in a single native call.
  /// </summary>
  public void AddRange(VehiclesInteractionsAckermannVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesInteractionsAckermannVector_AddRange(swigCPtr, VehiclesInteractionsAckermannVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new vector that owns its native memory, or null if the native call returns a zero
  /// pointer.
  /// </summary>
  public VehiclesInteractionsAckermannVector GetRange(int index, int count) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesInteractionsAckermannVector_GetRange(swigCPtr, index, count);
    VehiclesInteractionsAckermannVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesInteractionsAckermannVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Vehicles.Interactions.Ackermann x) {
    VehiclesSWIGPINVOKE.std_VehiclesInteractionsAckermannVector_Insert(swigCPtr, index, openplx.Vehicles.Interactions.Ackermann.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, VehiclesInteractionsAckermannVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesInteractionsAckermannVector_InsertRange(swigCPtr, index, VehiclesInteractionsAckermannVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    VehiclesSWIGPINVOKE.std_VehiclesInteractionsAckermannVector_RemoveAt(swigCPtr, index);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesInteractionsAckermannVector_RemoveRange(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds count copies of value in a new owned vector. The result is null when the native side
  /// returns a zero pointer.
  /// </summary>
  public static VehiclesInteractionsAckermannVector Repeat(openplx.Vehicles.Interactions.Ackermann value, int count) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesInteractionsAckermannVector_Repeat(openplx.Vehicles.Interactions.Ackermann.getCPtr(value), count);
    VehiclesInteractionsAckermannVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesInteractionsAckermannVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    VehiclesSWIGPINVOKE.std_VehiclesInteractionsAckermannVector_Reverse__SWIG_0(swigCPtr);
  if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only the count elements starting at index; range checking happens natively.
  /// </summary>
  public void Reverse(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesInteractionsAckermannVector_Reverse__SWIG_1(swigCPtr, index, count);
  if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with the contents of values in one native call.
  /// </summary>
  public void SetRange(int index, VehiclesInteractionsAckermannVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesInteractionsAckermannVector_SetRange(swigCPtr, index, VehiclesInteractionsAckermannVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
	}

}
