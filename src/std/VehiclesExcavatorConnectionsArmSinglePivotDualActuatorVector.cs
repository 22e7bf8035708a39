/*
 * Presents a native vector of SinglePivotDualActuator handles as a .NET list that can be indexed,
 * enumerated and disposed. The wrapper holds a HandleRef to the native vector plus an ownership
 * flag, and together they decide whether Dispose or the finalizer deletes it. Each operation
 * forwards to a VehiclesSWIGPINVOKE entry point and then rethrows any exception that the native
 * call left pending, so native errors reach the caller right after the call. Element reads,
 * copying and enumeration all go through the private size, getitem and getitemcopy helpers.
 * Vectors returned by GetRange and Repeat own their native memory.
 */
namespace std {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector : IDisposable, IEnumerable, IEnumerable<openplx.Vehicles.Excavator.Connections.Arm.SinglePivotDualActuator> {
  /// <summary>
  /// Handle to the native vector. Disposal resets it to a zero handle, which is how a second
  /// Dispose knows there is nothing left to do.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector. It is cleared before deletion and by
  /// swigRelease, so this wrapper frees the native object at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer as it is; cMemoryOwn decides whether Dispose will delete it.
  /// The public constructors chain here with ownership set to true.
  /// </summary>
  public VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native calls. A null wrapper maps to a zero handle instead of
  /// throwing.
  /// </summary>
  public static HandleRef getCPtr(VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller by clearing the flag before Dispose, so Dispose only zeroes the
  /// handle without deleting anything, and then returns the saved handle. It throws if this wrapper
  /// never owned the memory, and a null argument gives a zero handle.
  /// </summary>
  public static HandleRef swigRelease(VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector obj) {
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
  /// Runs only if Dispose was never called; Dispose(false) still deletes the native vector when
  /// this wrapper owns it.
  /// </summary>
  ~VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native side is already released, so finalization is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal on this instance, so two callers cannot both pass the handle check. The
    // zero-handle test makes every later call do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so the wrapper no
        // longer refers to the native vector.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Creates an empty owned vector through this() and then adds the items in order. Because
    /// foreach casts each item from the non-generic source, an item of another type throws
    /// InvalidCastException partway through, and the items added before it remain.
    /// </summary>
    public VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Excavator.Connections.Arm.SinglePivotDualActuator element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the constructor above, for a typed sequence. The null check runs after this() has
    /// already created the empty native vector.
    /// </summary>
    public VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector(IEnumerable<openplx.Vehicles.Excavator.Connections.Arm.SinglePivotDualActuator> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Excavator.Connections.Arm.SinglePivotDualActuator element in c) {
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
    /// No index check happens here. The index goes straight to native getitem or setitem, and any
    /// exception left pending by the native call is rethrown.
    /// </summary>
    public openplx.Vehicles.Excavator.Connections.Arm.SinglePivotDualActuator this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The getter narrows the native unsigned capacity to int. The setter rejects negative values
    /// and values below Count before reserving. For example, with Count 5, setting 3 throws and
    /// setting 10 reserves 10. The negative test short-circuits before the uint cast.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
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
    /// The native size is unsigned and is cast to int for the .NET API.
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
    /// Copies the whole vector to the start of array, so array must be at least Count long.
    /// </summary>
    public void CopyTo(openplx.Vehicles.Excavator.Connections.Arm.SinglePivotDualActuator[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Vehicles.Excavator.Connections.Arm.SinglePivotDualActuator[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are checked before any element is written, so a rejected call leaves array
    /// untouched. For example, with Count 4, index 1 and count 3, elements 1 to 3 go to
    /// array[arrayIndex] through array[arrayIndex+2], while index 2 with count 3 throws because 5
    /// &gt; 4. Elements come from getitemcopy, not from the indexer's getitem.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.Excavator.Connections.Arm.SinglePivotDualActuator[] array, int arrayIndex, int count)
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
    /// Allocates exactly Count slots and fills them through CopyTo. An empty vector gives an empty
    /// array.
    /// </summary>
    public openplx.Vehicles.Excavator.Connections.Arm.SinglePivotDualActuator[] ToArray() {
      openplx.Vehicles.Excavator.Connections.Arm.SinglePivotDualActuator[] array = new openplx.Vehicles.Excavator.Connections.Arm.SinglePivotDualActuator[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Vehicles.Excavator.Connections.Arm.SinglePivotDualActuator> IEnumerable<openplx.Vehicles.Excavator.Connections.Arm.SinglePivotDualActuator>.GetEnumerator() {
      return new VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVectorEnumerator(this);
    }

    /// <summary>
    /// This public typed overload lets foreach bind to the concrete enumerator directly. Both
    /// interface versions return the same enumerator type.
    /// </summary>
    public VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVectorEnumerator GetEnumerator() {
      return new VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVectorEnumerator(this);
    }

    /// <summary>
    /// Walks the vector by index and reads each element through the indexer inside MoveNext. It
    /// detects modification only by comparing Count with the value taken at construction.
    /// </summary>
    public sealed class VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVectorEnumerator : IEnumerator<openplx.Vehicles.Excavator.Connections.Arm.SinglePivotDualActuator>, IDisposable {
      private VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector collectionRef;
      private int currentIndex;
      private object currentObject;
      private int currentSize;

      public VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVectorEnumerator(VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector collection) {
        collectionRef = collection;
        // -1 means before the first element, and Current throws until MoveNext succeeds.
        currentIndex = -1;
        currentObject = null;
        // This snapshot of Count is the reference that MoveNext and Reset compare against.
        currentSize = collectionRef.Count;
      }
      // Type-safe iterator Current
      public openplx.Vehicles.Excavator.Connections.Arm.SinglePivotDualActuator Current {
        get {
          // Checks run in order: enumeration not started, index past the snapshot, then a null
          // currentObject, which MoveNext leaves after returning false.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.Excavator.Connections.Arm.SinglePivotDualActuator)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only when another element exists and Count still equals the snapshot. For
      /// example, with snapshot 3 at index 2, the test 3 &lt; 3 fails, so it returns false and
      /// clears currentObject. If an Add has raised Count to 4, the size comparison fails and
      /// enumeration stops.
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
      /// Rewinds to before the first element and then throws if Count differs from the snapshot.
      /// The rewind happens either way.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }


      /// <summary>
      /// Resets only the position. The enumerator never disposes the collection it walks.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector owned by this wrapper. The IEnumerable constructors start
    /// from this before adding items.
    /// </summary>
    public VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector__SWIG_0(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a separately owned native vector from other's handle. A null other is passed as a
    /// zero handle.
    /// </summary>
    public VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector(VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector__SWIG_1(VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector.getCPtr(other)), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector_Clear(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes x's native handle, obtained through its own getCPtr.
    /// </summary>
    public void Add(openplx.Vehicles.Excavator.Connections.Arm.SinglePivotDualActuator x) {
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector_Add(swigCPtr, openplx.Vehicles.Excavator.Connections.Arm.SinglePivotDualActuator.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each private helper calls the native vector and rethrows a pending native exception before
    /// returning its value.
    /// </summary>
    private uint size() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector_size(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = VehiclesSWIGPINVOKE.std_VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector_empty(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector_capacity(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Capacity's setter is the only caller and has already rejected values below Count.
    /// </summary>
    private void reserve(uint n) {
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector_reserve(swigCPtr, n);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The int is passed unchanged to native construction, and no negative check happens in managed
    /// code.
    /// </summary>
    public VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector__SWIG_2(capacity), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer becomes null. Otherwise CoreSWIG.CreateDowncastable builds the wrapper, with
    /// SinglePivotDualActuator as the requested type.
    /// </summary>
    private openplx.Vehicles.Excavator.Connections.Arm.SinglePivotDualActuator getitemcopy(int index) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector_getitemcopy(swigCPtr, index);
      openplx.Vehicles.Excavator.Connections.Arm.SinglePivotDualActuator ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Excavator.Connections.Arm.SinglePivotDualActuator>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same conversion as getitemcopy, but through the native getitem entry point. The indexer, and
    /// through it the enumerator, use this helper.
    /// </summary>
    private openplx.Vehicles.Excavator.Connections.Arm.SinglePivotDualActuator getitem(int index) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector_getitem(swigCPtr, index);
      openplx.Vehicles.Excavator.Connections.Arm.SinglePivotDualActuator ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Excavator.Connections.Arm.SinglePivotDualActuator>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Vehicles.Excavator.Connections.Arm.SinglePivotDualActuator val) {
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector_setitem(swigCPtr, index, openplx.Vehicles.Excavator.Connections.Arm.SinglePivotDualActuator.getCPtr(val));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// values is passed as a handle, so a null vector arrives as a zero handle.
    /// </summary>
    public void AddRange(VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector_AddRange(swigCPtr, VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The result is constructed with ownership true, so the caller is responsible for disposing
    /// it. A zero pointer yields null.
    /// </summary>
    public VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector GetRange(int index, int count) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector_GetRange(swigCPtr, index, count);
      VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both index and the element handle go to native code without a managed bounds check.
    /// </summary>
    public void Insert(int index, openplx.Vehicles.Excavator.Connections.Arm.SinglePivotDualActuator x) {
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector_Insert(swigCPtr, index, openplx.Vehicles.Excavator.Connections.Arm.SinglePivotDualActuator.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Inserts the contents of values at index. As with the other range calls, a null values is
    /// passed as a zero handle.
    /// </summary>
    public void InsertRange(int index, VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector_InsertRange(swigCPtr, index, VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removal and its range check happen in the native call, and any pending exception is rethrown
    /// afterwards.
    /// </summary>
    public void RemoveAt(int index) {
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector_RemoveAt(swigCPtr, index);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector_RemoveRange(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory that builds a new owned vector from value's handle and count. A zero pointer
    /// gives null.
    /// </summary>
    public static VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector Repeat(openplx.Vehicles.Excavator.Connections.Arm.SinglePivotDualActuator value, int count) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector_Repeat(openplx.Vehicles.Excavator.Connections.Arm.SinglePivotDualActuator.getCPtr(value), count);
      VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector_Reverse__SWIG_0(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Only the span of count elements starting at index is reversed; the overload above reverses
    /// the whole vector.
    /// </summary>
    public void Reverse(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with the contents of values, with no managed bounds
    /// check.
    /// </summary>
    public void SetRange(int index, VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector_SetRange(swigCPtr, index, VehiclesExcavatorConnectionsArmSinglePivotDualActuatorVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

}

}
