/*
 * Wraps a native vector of Fixed elements in a managed list-like API. Every operation passes the
 * native handle in swigCPtr to a VehiclesSWIGPINVOKE entry point, then rethrows any exception the
 * native side left pending. The swigCMemOwn flag decides whether Dispose or the finalizer deletes
 * the native vector, and swigRelease hands that duty to the caller. Count, Capacity, IsEmpty,
 * CopyTo and ToArray are built on the private size, capacity, empty, reserve and getitemcopy
 * calls. The nested enumerator walks the list by index through the indexer and stops as soon as
 * the element count differs from the count it captured at creation.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {

 public class VehiclesBulldozerConnectionsUndercarriageFixedVector : global::System.IDisposable, global::System.Collections.IEnumerable
    , global::System.Collections.Generic.IEnumerable<openplx.Vehicles.Bulldozer.Connections.Undercarriage.Fixed>
 {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable while a native call is using the pointer. Dispose
  /// resets it to a zero handle, which is how a second Dispose sees that the object is already
  /// released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; false for borrowed memory or after
  /// ownership has been released.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Pass cMemoryOwn true only when this wrapper should delete the vector; GetRange and Repeat pass
  /// true for the new vectors they receive.
  /// </summary>
  public VehiclesBulldozerConnectionsUndercarriageFixedVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(VehiclesBulldozerConnectionsUndercarriageFixedVector obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // line throwing NullReferenceException.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership to the caller: the flag is cleared before Dispose, so the native vector
  /// survives, this wrapper is emptied, and the returned handle still points at live memory.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(VehiclesBulldozerConnectionsUndercarriageFixedVector obj) {
    if (obj != null) {
      // A borrowed vector cannot be handed over, because this wrapper never had the right to
      // delete it.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~VehiclesBulldozerConnectionsUndercarriageFixedVector() {
    // The finalizer passes false; only the native pointer is dealt with, and no other managed
    // objects are touched.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the native vector is already handled, so the finalizer is skipped.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls, so the check-then-delete sequence runs at most
    // once per handle; a later call sees the zero handle and does nothing.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a re-entered Dispose cannot delete the
          // vector a second time.
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_VehiclesBulldozerConnectionsUndercarriageFixedVector(swigCPtr);
        }
        // The handle is zeroed even for borrowed memory, so any later call passes a null pointer
        // rather than the old address.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty owned vector created by the parameterless constructor, then appends
    /// each item. The typed foreach casts every item, so a non-Fixed item throws
    /// InvalidCastException partway through filling.
    /// </summary>
    public VehiclesBulldozerConnectionsUndercarriageFixedVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Bulldozer.Connections.Undercarriage.Fixed element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// If Add throws partway, the constructor fails and no reference to the partly filled owned
    /// vector is returned; it stays owned by this wrapper.
    /// </summary>
    public VehiclesBulldozerConnectionsUndercarriageFixedVector(IEnumerable<openplx.Vehicles.Bulldozer.Connections.Undercarriage.Fixed> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Bulldozer.Connections.Undercarriage.Fixed element in c) {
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
    /// Reads go through getitem and writes through setitem. No index check happens here, so an
    /// out-of-range error can only come from the native side as the pending exception.
    /// </summary>
    public openplx.Vehicles.Bulldozer.Connections.Undercarriage.Fixed this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The native unsigned capacity is narrowed to int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // Negatives are rejected before the uint cast, which would turn -1 into 4294967295.
        // Shrinking below the element count is also refused: with 5 elements, setting 3 throws.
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

    public int Count {
      get {
        return (int)size();
      }
    }

    /// <summary>
    /// Only Dispose takes a lock; element access has no synchronisation.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(openplx.Vehicles.Bulldozer.Connections.Undercarriage.Fixed[] array) {
      // Copies every element into the array starting at slot 0.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Vehicles.Bulldozer.Connections.Undercarriage.Fixed[] array, int arrayIndex) {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks run in this order: null array, negative arguments, rank, then bounds. For example,
    /// with Count 4, index 2 and count 3, 2+3=5 exceeds 4, so ArgumentException is thrown before
    /// anything is written. Elements come from getitemcopy and are stored with SetValue.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.Bulldozer.Connections.Undercarriage.Fixed[] array, int arrayIndex, int count) {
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
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new System.ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public openplx.Vehicles.Bulldozer.Connections.Undercarriage.Fixed[] ToArray() {
      // The array has exactly Count slots, so CopyTo's bounds check passes as long as the size is
      // unchanged between the two native size reads.
      openplx.Vehicles.Bulldozer.Connections.Undercarriage.Fixed[] array = new openplx.Vehicles.Bulldozer.Connections.Undercarriage.Fixed[this.Count];
      this.CopyTo(array);
      return array;
    }

    global::System.Collections.Generic.IEnumerator<openplx.Vehicles.Bulldozer.Connections.Undercarriage.Fixed> global::System.Collections.Generic.IEnumerable<openplx.Vehicles.Bulldozer.Connections.Undercarriage.Fixed>.GetEnumerator() {
      return new VehiclesBulldozerConnectionsUndercarriageFixedVectorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new VehiclesBulldozerConnectionsUndercarriageFixedVectorEnumerator(this);
    }

    /// <summary>
    /// This public overload lets foreach on the concrete type use the sealed enumerator directly;
    /// the two explicit versions above return the same type through the interfaces.
    /// </summary>
    public VehiclesBulldozerConnectionsUndercarriageFixedVectorEnumerator GetEnumerator() {
      return new VehiclesBulldozerConnectionsUndercarriageFixedVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VehiclesBulldozerConnectionsUndercarriageFixedVectorEnumerator : global::System.Collections.IEnumerator
        , global::System.Collections.Generic.IEnumerator<openplx.Vehicles.Bulldozer.Connections.Undercarriage.Fixed>
    {
      /// <summary>
      /// The list being walked; the enumerator neither owns nor disposes it.
      /// </summary>
      private VehiclesBulldozerConnectionsUndercarriageFixedVector collectionRef;
      /// <summary>
      /// -1 means MoveNext has not succeeded yet, and Current reports that case as not started.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext. It is set to null by a failed
      /// move, by Reset and by Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// The count captured at construction; any later size change ends enumeration.
      /// </summary>
      private int currentSize;

      public VehiclesBulldozerConnectionsUndercarriageFixedVectorEnumerator(VehiclesBulldozerConnectionsUndercarriageFixedVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.Bulldozer.Connections.Undercarriage.Fixed Current {
        get {
          // The checks run in order: not started, then past the captured size, then no cached
          // element.
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.Bulldozer.Connections.Undercarriage.Fixed)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          // Delegates to the typed Current, so both properties share the same checks.
          return Current;
        }
      }

      /// <summary>
      /// Each call re-reads Count. A move succeeds only when another index remains and the size
      /// still matches the snapshot: with a snapshot of 3, one Add makes the size 4, so the next
      /// MoveNext returns false even though index+1 is below 4.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // The element is fetched once per move, so repeated Current reads return the cached
          // object without another native call.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// The position is rewound before the size check, so even when Reset throws, the enumerator
      /// is already back before the start.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position; the collection and its native vector are left untouched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns. Every native call in this class is
  /// followed by the pending-exception check, so native errors surface as managed exceptions.
  /// </summary>
  public VehiclesBulldozerConnectionsUndercarriageFixedVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesBulldozerConnectionsUndercarriageFixedVector__SWIG_0(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other's handle; a null other reaches the native side as
  /// a zero handle.
  /// </summary>
  public VehiclesBulldozerConnectionsUndercarriageFixedVector(VehiclesBulldozerConnectionsUndercarriageFixedVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesBulldozerConnectionsUndercarriageFixedVector__SWIG_1(VehiclesBulldozerConnectionsUndercarriageFixedVector.getCPtr(other)), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes the size, so a live enumerator stops at its next MoveNext.
  /// </summary>
  public void Clear() {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriageFixedVector_Clear(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Vehicles.Bulldozer.Connections.Undercarriage.Fixed x) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriageFixedVector_Add(swigCPtr, openplx.Vehicles.Bulldozer.Connections.Undercarriage.Fixed.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size, empty and capacity return native unsigned values; Count and Capacity cast them to int.
  /// </summary>
  private uint size() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriageFixedVector_size(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriageFixedVector_empty(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriageFixedVector_capacity(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reached only through the Capacity setter, after that setter's range check.
  /// </summary>
  private void reserve(uint n) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriageFixedVector_reserve(swigCPtr, n);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the int capacity straight to the native constructor; no check is done here, unlike the
  /// Capacity setter.
  /// </summary>
  public VehiclesBulldozerConnectionsUndercarriageFixedVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesBulldozerConnectionsUndercarriageFixedVector__SWIG_2(capacity), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.Vehicles.Bulldozer.Connections.Undercarriage.Fixed getitemcopy(int index) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriageFixedVector_getitemcopy(swigCPtr, index);
    // A null native pointer yields null; otherwise the wrapper is built through
    // CoreSWIG.CreateDowncastable. This getter is used only by CopyTo.
    openplx.Vehicles.Bulldozer.Connections.Undercarriage.Fixed ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozer.Connections.Undercarriage.Fixed>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Vehicles.Bulldozer.Connections.Undercarriage.Fixed getitem(int index) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriageFixedVector_getitem(swigCPtr, index);
    // Used by the indexer, and through it by the enumerator's MoveNext.
    openplx.Vehicles.Bulldozer.Connections.Undercarriage.Fixed ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozer.Connections.Undercarriage.Fixed>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Vehicles.Bulldozer.Connections.Undercarriage.Fixed val) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriageFixedVector_setitem(swigCPtr, index, openplx.Vehicles.Bulldozer.Connections.Undercarriage.Fixed.getCPtr(val));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(VehiclesBulldozerConnectionsUndercarriageFixedVector values) {
    // A null values argument is passed as a zero handle.
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriageFixedVector_AddRange(swigCPtr, VehiclesBulldozerConnectionsUndercarriageFixedVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public VehiclesBulldozerConnectionsUndercarriageFixedVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriageFixedVector_GetRange(swigCPtr, index, count);
    // The new vector is owned by the returned wrapper, so disposing that wrapper deletes it.
    VehiclesBulldozerConnectionsUndercarriageFixedVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesBulldozerConnectionsUndercarriageFixedVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Insert, InsertRange, RemoveAt and RemoveRange change the count, which ends any enumeration in
  /// progress at its next MoveNext.
  /// </summary>
  public void Insert(int index, openplx.Vehicles.Bulldozer.Connections.Undercarriage.Fixed x) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriageFixedVector_Insert(swigCPtr, index, openplx.Vehicles.Bulldozer.Connections.Undercarriage.Fixed.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, VehiclesBulldozerConnectionsUndercarriageFixedVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriageFixedVector_InsertRange(swigCPtr, index, VehiclesBulldozerConnectionsUndercarriageFixedVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriageFixedVector_RemoveAt(swigCPtr, index);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriageFixedVector_RemoveRange(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static VehiclesBulldozerConnectionsUndercarriageFixedVector Repeat(openplx.Vehicles.Bulldozer.Connections.Undercarriage.Fixed value, int count) {
    // Static: it works only on the element's handle and returns a new owned vector, or null when
    // the native call returns a null pointer.
    global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriageFixedVector_Repeat(openplx.Vehicles.Bulldozer.Connections.Undercarriage.Fixed.getCPtr(value), count);
    VehiclesBulldozerConnectionsUndercarriageFixedVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesBulldozerConnectionsUndercarriageFixedVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    // Reordering keeps the count, so enumerators in progress do not detect it and can return a mix
    // of old and new order.
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriageFixedVector_Reverse__SWIG_0(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriageFixedVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, VehiclesBulldozerConnectionsUndercarriageFixedVector values) {
    // The values vector is passed by handle, and failures surface through the pending-exception
    // check.
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsUndercarriageFixedVector_SetRange(swigCPtr, index, VehiclesBulldozerConnectionsUndercarriageFixedVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
