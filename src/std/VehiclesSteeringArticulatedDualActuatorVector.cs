/*
 * Wraps a native vector of openplx.Vehicles.Steering.Articulated.DualActuator objects so managed
 * code can use it like a list. Each member forwards to a VehiclesSWIGPINVOKE entry point using the
 * native handle held in swigCPtr, then checks VehiclesSWIGPINVOKE.SWIGPendingException and
 * rethrows any pending native error as a managed exception. The swigCMemOwn flag decides whether
 * disposal deletes the native vector, and swigRelease hands that duty to the caller. Element reads
 * wrap returned pointers through CoreSWIG.CreateDowncastable. The nested enumerator walks the
 * vector by index and stops when the element count changes.
 */
namespace std {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class VehiclesSteeringArticulatedDualActuatorVector : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<openplx.Vehicles.Steering.Articulated.DualActuator> {
  /// <summary>
  /// Native vector handle. It becomes a zero handle once the wrapper is disposed or released, after
  /// which Dispose does nothing further.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector on disposal. The pointer-based
  /// constructor sets it from its argument, and the other public constructors pass true.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. Pass true for cMemoryOwn only if this wrapper should delete
  /// the vector when disposed, as GetRange and Repeat do for the vectors they return.
  /// </summary>
  public VehiclesSteeringArticulatedDualActuatorVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native calls. A null wrapper maps to a zero handle, so callers
  /// such as the copy constructor and AddRange hand native code a null pointer rather than throwing
  /// here.
  /// </summary>
  public static HandleRef getCPtr(VehiclesSteeringArticulatedDualActuatorVector obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. Clearing swigCMemOwn before Dispose makes Dispose zero the
  /// handle without deleting the native vector, and the saved handle is returned. Throws if this
  /// wrapper does not own the memory; a null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(VehiclesSteeringArticulatedDualActuatorVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer path passes false. The native delete still runs if this wrapper owns the vector
  /// and Dispose was never called.
  /// </summary>
  ~VehiclesSteeringArticulatedDualActuatorVector() {
    Dispose(false);
  }

  /// <summary>
  /// Calling SuppressFinalize after the cleanup stops the finalizer from running Dispose(false)
  /// again on an already zeroed handle.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on the wrapper so that concurrent Dispose calls, or the finalizer, cannot delete the
  /// same native vector twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The flag is cleared before the delete call, so a re-entered Dispose sees the vector as
        // not owned.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_VehiclesSteeringArticulatedDualActuatorVector(swigCPtr);
        }
        // The handle is zeroed whether or not the vector was owned, so the wrapper never touches a
        // non-owned vector after disposal either.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Builds a new owned native vector through the parameterless constructor, then appends each
    /// item with Add. The foreach cast throws InvalidCastException for any item that is not a
    /// DualActuator.
    /// </summary>
    public VehiclesSteeringArticulatedDualActuatorVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Steering.Articulated.DualActuator element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Generic overload of the same copy-in. Items are appended one native Add call at a time, so
    /// an exception partway through leaves the earlier items in the vector.
    /// </summary>
    public VehiclesSteeringArticulatedDualActuatorVector(global::System.Collections.Generic.IEnumerable<openplx.Vehicles.Steering.Articulated.DualActuator> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Steering.Articulated.DualActuator element in c) {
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
    /// The indexer reads through getitem and writes through setitem. Any index checking happens on
    /// the native side and surfaces as a pending exception that is rethrown here.
    /// </summary>
    public openplx.Vehicles.Steering.Articulated.DualActuator this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Capacity reports the native capacity cast to int. The setter rejects negatives and values
    /// below the current size before reserving: with 5 elements, setting 3 throws, while setting 10
    /// reserves room for 10. The value &lt; 0 test runs first, so the (uint) cast never sees a
    /// negative number.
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
    /// The native size is unsigned and is cast to int here. This Count drives the bounds checks in
    /// CopyTo and in the enumerator.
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

    /// <summary>
    /// Copies all elements starting at array position 0. The array must be at least Count long.
    /// </summary>
    public void CopyTo(openplx.Vehicles.Steering.Articulated.DualActuator[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Vehicles.Steering.Articulated.DualActuator[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are validated before anything is copied, so a failed check leaves the array
    /// untouched.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.Steering.Articulated.DualActuator[] array, int arrayIndex, int count)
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
      // Range check: with Count 4, index 2 and count 3 gives 5 > 4 and throws. The same sum rule
      // applies to the destination array.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // Each element is fetched with its own native call through getitemcopy, rather than through
      // the getitem used by the indexer.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Takes a snapshot of the current contents, sized to Count. An empty vector yields an empty
    /// array.
    /// </summary>
    public openplx.Vehicles.Steering.Articulated.DualActuator[] ToArray() {
      openplx.Vehicles.Steering.Articulated.DualActuator[] array = new openplx.Vehicles.Steering.Articulated.DualActuator[this.Count];
      this.CopyTo(array);
      return array;
    }

    global::System.Collections.Generic.IEnumerator<openplx.Vehicles.Steering.Articulated.DualActuator> global::System.Collections.Generic.IEnumerable<openplx.Vehicles.Steering.Articulated.DualActuator>.GetEnumerator() {
      return new VehiclesSteeringArticulatedDualActuatorVectorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new VehiclesSteeringArticulatedDualActuatorVectorEnumerator(this);
    }

    /// <summary>
    /// The public GetEnumerator returns the concrete enumerator type, which foreach picks over the
    /// two explicit interface versions above. All three create an enumerator over this same vector.
    /// </summary>
    public VehiclesSteeringArticulatedDualActuatorVectorEnumerator GetEnumerator() {
      return new VehiclesSteeringArticulatedDualActuatorVectorEnumerator(this);
    }

  /// <summary>
  /// Allocates an empty native vector that this wrapper owns.
  /// </summary>
  public VehiclesSteeringArticulatedDualActuatorVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesSteeringArticulatedDualActuatorVector__SWIG_0(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the native side builds a new owned vector from other's handle. A null other
  /// passes a zero handle.
  /// </summary>
  public VehiclesSteeringArticulatedDualActuatorVector(VehiclesSteeringArticulatedDualActuatorVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesSteeringArticulatedDualActuatorVector__SWIG_1(VehiclesSteeringArticulatedDualActuatorVector.getCPtr(other)), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualActuatorVector_Clear(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends by passing the element's native handle obtained from DualActuator.getCPtr. Any native
  /// failure is rethrown after the call.
  /// </summary>
  public void Add(openplx.Vehicles.Steering.Articulated.DualActuator x) {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualActuatorVector_Add(swigCPtr, openplx.Vehicles.Steering.Articulated.DualActuator.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualActuatorVector_size(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualActuatorVector_empty(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualActuatorVector_capacity(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualActuatorVector_reserve(swigCPtr, n);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native vector and passes capacity straight to native code with no managed
  /// range check, unlike the Capacity setter.
  /// </summary>
  public VehiclesSteeringArticulatedDualActuatorVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesSteeringArticulatedDualActuatorVector__SWIG_2(capacity), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native call yields a zero pointer, otherwise a wrapper built by
  /// CoreSWIG.CreateDowncastable. The pending-exception check runs after wrapping, so an error
  /// still throws even though a wrapper was made.
  /// </summary>
  private openplx.Vehicles.Steering.Articulated.DualActuator getitemcopy(int index) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualActuatorVector_getitemcopy(swigCPtr, index);
    openplx.Vehicles.Steering.Articulated.DualActuator ret = cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Steering.Articulated.DualActuator>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping rule as getitemcopy, but through the native getitem entry point. The indexer
  /// uses it, and so does the enumerator.
  /// </summary>
  private openplx.Vehicles.Steering.Articulated.DualActuator getitem(int index) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualActuatorVector_getitem(swigCPtr, index);
    openplx.Vehicles.Steering.Articulated.DualActuator ret = cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Steering.Articulated.DualActuator>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Vehicles.Steering.Articulated.DualActuator val) {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualActuatorVector_setitem(swigCPtr, index, openplx.Vehicles.Steering.Articulated.DualActuator.getCPtr(val));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(VehiclesSteeringArticulatedDualActuatorVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualActuatorVector_AddRange(swigCPtr, VehiclesSteeringArticulatedDualActuatorVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new wrapper that owns the native sub-vector, or null if native code returns a zero
  /// pointer. The result deletes its native vector when disposed.
  /// </summary>
  public VehiclesSteeringArticulatedDualActuatorVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualActuatorVector_GetRange(swigCPtr, index, count);
    VehiclesSteeringArticulatedDualActuatorVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesSteeringArticulatedDualActuatorVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Vehicles.Steering.Articulated.DualActuator x) {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualActuatorVector_Insert(swigCPtr, index, openplx.Vehicles.Steering.Articulated.DualActuator.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, VehiclesSteeringArticulatedDualActuatorVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualActuatorVector_InsertRange(swigCPtr, index, VehiclesSteeringArticulatedDualActuatorVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualActuatorVector_RemoveAt(swigCPtr, index);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualActuatorVector_RemoveRange(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory: native code builds an owned vector holding value count times. A zero pointer
  /// result gives null.
  /// </summary>
  public static VehiclesSteeringArticulatedDualActuatorVector Repeat(openplx.Vehicles.Steering.Articulated.DualActuator value, int count) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualActuatorVector_Repeat(openplx.Vehicles.Steering.Articulated.DualActuator.getCPtr(value), count);
    VehiclesSteeringArticulatedDualActuatorVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesSteeringArticulatedDualActuatorVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualActuatorVector_Reverse__SWIG_0(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualActuatorVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, VehiclesSteeringArticulatedDualActuatorVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringArticulatedDualActuatorVector_SetRange(swigCPtr, index, VehiclesSteeringArticulatedDualActuatorVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
    /// <summary>
    /// Walks the vector by index through its indexer, recording Count at creation and treating any
    /// later change in Count as a modification. A change that keeps the count the same is not
    /// detected.
    /// </summary>
    public sealed class VehiclesSteeringArticulatedDualActuatorVectorEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<openplx.Vehicles.Steering.Articulated.DualActuator> {
      private VehiclesSteeringArticulatedDualActuatorVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count captured at construction. MoveNext and Reset compare the live Count against it.
      /// </summary>
      private int currentSize;

      public VehiclesSteeringArticulatedDualActuatorVectorEnumerator(VehiclesSteeringArticulatedDualActuatorVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        // Starts before the first element, so Current throws until MoveNext succeeds.
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.Steering.Articulated.DualActuator Current {
        // Checks run in order: not started (index -1), past the end, then no current object, which
        // is the state after MoveNext returns false.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.Steering.Articulated.DualActuator)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while the next index is in range and the count still matches the snapshot.
      /// With currentSize 3, the call after index 2 tests 3 &lt; 3 and returns false. A failed move
      /// clears currentObject but keeps currentIndex.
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
      /// Rewinds to before the start first, then throws if Count has changed, so the enumerator is
      /// reset even when the exception is raised.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Clears only the cursor state; the vector itself is not disposed.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

}
}
