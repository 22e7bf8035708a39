/*
 * Wraps a native vector of LinearSpring objects as a .NET list-like collection, sending its
 * operations through VehiclesSWIGPINVOKE calls on the held handle. A wrapper either owns its
 * native vector, deleting it on Dispose or finalization, or only refers to one owned elsewhere;
 * swigRelease hands ownership out. After most native calls a pending exception recorded on the
 * native side is checked and rethrown, so errors surface as .NET exceptions in the calling method.
 * Count, Capacity, IsEmpty and the indexer go through the private size, capacity, reserve, empty,
 * getitem and setitem helpers. The nested enumerator reads elements by index and watches the count
 * for changes.
 */
namespace std {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
public class VehiclesSuspensionsLinearSpringVector : IDisposable, IEnumerable, IEnumerable<openplx.Vehicles.Suspensions.LinearSpring> {
  /// <summary>
  /// True when this wrapper must delete the native vector. Dispose and swigRelease both clear it,
  /// so this wrapper never deletes the same vector twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Handle to the native vector. It becomes a zero handle after disposal, which lets Dispose(bool)
  /// treat later calls as no-ops.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether this wrapper deletes it when
  /// disposed. GetRange and Repeat pass true for the vectors they receive.
  /// </summary>
  public VehiclesSuspensionsLinearSpringVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle used in native calls. A null wrapper gives a zero handle, so a null
  /// argument to the copy constructor, AddRange, InsertRange or SetRange is passed as a zero
  /// pointer instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(VehiclesSuspensionsLinearSpringVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native handle to the caller and gives up ownership. The flag is cleared before
  /// Dispose so the vector is not deleted, and the wrapper is left holding a zero handle. A wrapper
  /// that does not own its vector throws ApplicationException, and null yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(VehiclesSuspensionsLinearSpringVector obj) {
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
  /// Finalizer path: deletes the native vector if it is still owned when the wrapper is collected
  /// without Dispose.
  /// </summary>
  ~VehiclesSuspensionsLinearSpringVector() {
    Dispose(false);
  }

  /// <summary>
  /// Releases the native vector now and suppresses finalization, since the finalizer would have
  /// nothing left to do.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native vector only when the handle is non-zero and owned; a handle that is not
  /// owned is just dropped. Clearing ownership before the delete and zeroing the handle afterwards
  /// makes a second call, from Dispose or the finalizer, do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_VehiclesSuspensionsLinearSpringVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty owned vector and appends each item in enumeration order. The typed
    /// foreach casts every item, so an item of another type throws InvalidCastException. A null
    /// sequence throws ArgumentNullException.
    /// </summary>
    public VehiclesSuspensionsLinearSpringVector(System.Collections.IEnumerable c)
    	: this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Suspensions.LinearSpring element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Typed version of the sequence constructor: it chains to the parameterless constructor and
    /// Adds each element in enumeration order.
    /// </summary>
    public VehiclesSuspensionsLinearSpringVector(System.Collections.Generic.IEnumerable<openplx.Vehicles.Suspensions.LinearSpring> c)
    	: this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Suspensions.LinearSpring element in c) {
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
    /// Reads and writes go straight to the native getitem and setitem. An index error raised on the
    /// native side surfaces through the pending-exception check, not through a managed bounds check
    /// here.
    /// </summary>
    public openplx.Vehicles.Suspensions.LinearSpring this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The setter rejects negative values before the uint cast, since -1 would otherwise become
    /// 4294967295. It also rejects values below the current size: with 4 elements, setting 2
    /// throws, while setting 10 calls reserve(10).
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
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
    /// The native size is unsigned and is cast to int here.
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

    public void CopyTo(openplx.Vehicles.Suspensions.LinearSpring[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Vehicles.Suspensions.LinearSpring[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks every argument before copying anything, so a failed check leaves the array untouched.
    /// Example with Count 5: index 3 and count 3 gives 3+3=6 &gt; 5 and throws ArgumentException,
    /// while index 2 and count 3 copies elements 2, 3 and 4. Elements are fetched one by one with
    /// getitemcopy.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.Suspensions.LinearSpring[] array, int arrayIndex, int count)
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
    /// Sizes the array from Count and fills it through CopyTo, so an empty vector yields an empty
    /// array.
    /// </summary>
    public openplx.Vehicles.Suspensions.LinearSpring[] ToArray() {
      openplx.Vehicles.Suspensions.LinearSpring[] array = new openplx.Vehicles.Suspensions.LinearSpring[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<openplx.Vehicles.Suspensions.LinearSpring> System.Collections.Generic.IEnumerable<openplx.Vehicles.Suspensions.LinearSpring>.GetEnumerator() {
      return new VehiclesSuspensionsLinearSpringVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new VehiclesSuspensionsLinearSpringVectorEnumerator(this);
    }

    /// <summary>
    /// Public overload that lets foreach bind directly to the concrete enumerator type. The two
    /// explicit interface versions above return the same type.
    /// </summary>
    public VehiclesSuspensionsLinearSpringVectorEnumerator GetEnumerator() {
      return new VehiclesSuspensionsLinearSpringVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VehiclesSuspensionsLinearSpringVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Vehicles.Suspensions.LinearSpring>
    {
      /// <summary>
      /// The vector being enumerated. Each MoveNext reads an element through its indexer.
      /// </summary>
      private VehiclesSuspensionsLinearSpringVector collectionRef;
      /// <summary>
      /// Holds -1 before the first MoveNext and after Reset or Dispose; otherwise it holds the
      /// index of the last element fetched.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element fetched by the last successful MoveNext. It is null after a failed move, Reset or
      /// Dispose, and Current reports that as a modification.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured when the enumerator was created. Any later change in Count stops MoveNext
      /// and makes Reset throw.
      /// </summary>
      private int currentSize;

      public VehiclesSuspensionsLinearSpringVectorEnumerator(VehiclesSuspensionsLinearSpringVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.Suspensions.LinearSpring Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.Suspensions.LinearSpring)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while the next index is below the live Count and that Count still equals the
      /// one captured at creation. Example with 3 elements: calls fetch indices 0, 1 and 2, and the
      /// fourth returns false. If an element is added part-way, the next call returns false instead
      /// of throwing.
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
      /// Clears the position before the size check, so even when it throws the enumerator is back
      /// before the first element.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets the enumerator's own state; the vector is not disposed.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper. The two sequence constructors chain here
  /// before adding elements.
  /// </summary>
  public VehiclesSuspensionsLinearSpringVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesSuspensionsLinearSpringVector__SWIG_0(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the native side builds a new vector from other, and this wrapper owns it. A
  /// null other is passed as a zero handle.
  /// </summary>
  public VehiclesSuspensionsLinearSpringVector(VehiclesSuspensionsLinearSpringVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesSuspensionsLinearSpringVector__SWIG_1(VehiclesSuspensionsLinearSpringVector.getCPtr(other)), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    VehiclesSWIGPINVOKE.std_VehiclesSuspensionsLinearSpringVector_Clear(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Vehicles.Suspensions.LinearSpring x) {
    VehiclesSWIGPINVOKE.std_VehiclesSuspensionsLinearSpringVector_Add(swigCPtr, openplx.Vehicles.Suspensions.LinearSpring.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size, empty, capacity and reserve are private. The public Count, IsEmpty and Capacity
  /// properties expose them with int conversion and, for Capacity, argument checks.
  /// </summary>
  private uint size() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesSuspensionsLinearSpringVector_size(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = VehiclesSWIGPINVOKE.std_VehiclesSuspensionsLinearSpringVector_empty(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesSuspensionsLinearSpringVector_capacity(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    VehiclesSWIGPINVOKE.std_VehiclesSuspensionsLinearSpringVector_reserve(swigCPtr, n);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes capacity to the native constructor as given, and any native error comes back through
  /// the pending-exception check.
  /// </summary>
  public VehiclesSuspensionsLinearSpringVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesSuspensionsLinearSpringVector__SWIG_2(capacity), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by CopyTo. A zero native pointer becomes null; otherwise CreateDowncastable builds the
  /// element wrapper.
  /// </summary>
  private openplx.Vehicles.Suspensions.LinearSpring getitemcopy(int index) {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSuspensionsLinearSpringVector_getitemcopy(swigCPtr, index);
    openplx.Vehicles.Suspensions.LinearSpring ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Suspensions.LinearSpring>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer getter and follows the same null and wrapping rule as getitemcopy.
  /// </summary>
  private openplx.Vehicles.Suspensions.LinearSpring getitem(int index) {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSuspensionsLinearSpringVector_getitem(swigCPtr, index);
    openplx.Vehicles.Suspensions.LinearSpring ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Suspensions.LinearSpring>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Vehicles.Suspensions.LinearSpring val) {
    VehiclesSWIGPINVOKE.std_VehiclesSuspensionsLinearSpringVector_setitem(swigCPtr, index, openplx.Vehicles.Suspensions.LinearSpring.getCPtr(val));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(VehiclesSuspensionsLinearSpringVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesSuspensionsLinearSpringVector_AddRange(swigCPtr, VehiclesSuspensionsLinearSpringVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new wrapper that owns the native vector returned for the range, or null if the
  /// native side returns a zero pointer. It must be disposed separately from this vector.
  /// </summary>
  public VehiclesSuspensionsLinearSpringVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSuspensionsLinearSpringVector_GetRange(swigCPtr, index, count);
    VehiclesSuspensionsLinearSpringVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesSuspensionsLinearSpringVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Vehicles.Suspensions.LinearSpring x) {
    VehiclesSWIGPINVOKE.std_VehiclesSuspensionsLinearSpringVector_Insert(swigCPtr, index, openplx.Vehicles.Suspensions.LinearSpring.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, VehiclesSuspensionsLinearSpringVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesSuspensionsLinearSpringVector_InsertRange(swigCPtr, index, VehiclesSuspensionsLinearSpringVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    VehiclesSWIGPINVOKE.std_VehiclesSuspensionsLinearSpringVector_RemoveAt(swigCPtr, index);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesSuspensionsLinearSpringVector_RemoveRange(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory that wraps and owns the returned native vector, or returns null for a zero
  /// pointer.
  /// </summary>
  public static VehiclesSuspensionsLinearSpringVector Repeat(openplx.Vehicles.Suspensions.LinearSpring value, int count) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSuspensionsLinearSpringVector_Repeat(openplx.Vehicles.Suspensions.LinearSpring.getCPtr(value), count);
    VehiclesSuspensionsLinearSpringVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesSuspensionsLinearSpringVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    VehiclesSWIGPINVOKE.std_VehiclesSuspensionsLinearSpringVector_Reverse__SWIG_0(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesSuspensionsLinearSpringVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes values by native handle, as AddRange and InsertRange do, so a null values becomes a
  /// zero pointer through getCPtr.
  /// </summary>
  public void SetRange(int index, VehiclesSuspensionsLinearSpringVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesSuspensionsLinearSpringVector_SetRange(swigCPtr, index, VehiclesSuspensionsLinearSpringVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
