/*
 * Keeps a list of Distance items in native memory and reaches that memory only through the handle
 * in swigCPtr. After every native call the wrapper checks the SWIGPendingException flag and, if it
 * is set, throws whatever Retrieve returns. The swigCMemOwn flag decides whether Dispose or the
 * finalizer deletes the native vector, and swigRelease hands that duty to the caller. The nested
 * enumerator records Count when it is created and reads items through the indexer one index at a
 * time. It stops as soon as the native size no longer matches that recorded count.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  /// <summary>
  /// Public members forward to private helpers such as size, getitem and reserve, each of which
  /// makes one native call and one pending-exception check.
  /// </summary>
  public class MachineModelingActuatorsLinearDistanceVector : IDisposable, IEnumerable, IEnumerable<openplx.MachineModeling.Actuators.Linear.Connections.Distance> {
    /// <summary>
    /// Handle to the native vector. HandleRef keeps this wrapper reachable for the length of each
    /// P/Invoke call. The handle is reset to zero once the wrapper is disposed.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, this wrapper deletes the native vector on dispose. The flag is cleared before the
    /// delete, so the delete runs at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer without allocating or checking it. Passing IntPtr.Zero
    /// gives a wrapper that Dispose treats as already released.
    /// </summary>
    public MachineModelingActuatorsLinearDistanceVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls that take another vector receive a
    /// null pointer instead of throwing here.
    /// </summary>
    public static HandleRef getCPtr(MachineModelingActuatorsLinearDistanceVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership to the caller: the flag is cleared before Dispose, so Dispose only
    /// zeroes the handle and does not delete. The returned handle still points at the live native
    /// vector.
    /// </summary>
    public static HandleRef swigRelease(MachineModelingActuatorsLinearDistanceVector obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException(
              "Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// The finalizer runs the same cleanup path, so an owned vector that was never disposed is
    /// still deleted.
    /// </summary>
    ~MachineModelingActuatorsLinearDistanceVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // After an explicit dispose the finalizer has nothing left to do, so it is suppressed.
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Locks the instance so a concurrent Dispose cannot delete twice. A second call sees a zero
    /// handle and does nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            MachineModelingSWIGPINVOKE.delete_std_MachineModelingActuatorsLinearDistanceVector(swigCPtr);
          }
          // The handle is zeroed whether or not the memory was owned, so later calls on this
          // wrapper pass a null pointer.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
    /// <summary>
    /// Chains to the parameterless constructor to allocate an empty native vector, then adds each
    /// element. The typed foreach casts each element, so a non-Distance item throws partway
    /// through.
    /// </summary>
    public MachineModelingActuatorsLinearDistanceVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.MachineModeling.Actuators.Linear.Connections.Distance element in c) {
        this.Add(element);
      }
    }

    public MachineModelingActuatorsLinearDistanceVector(System.Collections.Generic.IEnumerable<openplx.MachineModeling.Actuators.Linear.Connections.Distance> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.MachineModeling.Actuators.Linear.Connections.Distance element in c) {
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

    public openplx.MachineModeling.Actuators.Linear.Connections.Distance this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The setter rejects negative values and values below the current size. For example, with
    /// Count 5, setting 3 throws and setting 10 calls reserve(10). The value &lt; 0 test runs
    /// first, so the uint cast never sees a negative number.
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

    /// <summary>
    /// Copies every element to the start of the array through the four-argument overload.
    /// </summary>
    public void CopyTo(openplx.MachineModeling.Actuators.Linear.Connections.Distance[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.MachineModeling.Actuators.Linear.Connections.Distance[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// The checks run in order: null array, negative arguments, multi-dimensional array, then
    /// range. For example, with Count 4, index 2 and count 3, 2+3 = 5 &gt; 4 throws before anything
    /// is copied. Elements are fetched with getitemcopy, not getitem.
    /// </summary>
    public void CopyTo(int index, openplx.MachineModeling.Actuators.Linear.Connections.Distance[] array, int arrayIndex, int count)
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
    /// An empty vector yields a zero-length array, because CopyTo with count 0 copies nothing.
    /// </summary>
    public openplx.MachineModeling.Actuators.Linear.Connections.Distance[] ToArray() {
      openplx.MachineModeling.Actuators.Linear.Connections.Distance[] array = new openplx.MachineModeling.Actuators.Linear.Connections.Distance[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Both interface forms return the same typed enumerator as the public method.
    /// </summary>
    IEnumerator<openplx.MachineModeling.Actuators.Linear.Connections.Distance> IEnumerable<openplx.MachineModeling.Actuators.Linear.Connections.Distance>.GetEnumerator() {
      return new MachineModelingActuatorsLinearDistanceVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new MachineModelingActuatorsLinearDistanceVectorEnumerator(this);
    }

    /// <summary>
    /// Returning the concrete enumerator type lets foreach bind to this method directly.
    /// </summary>
    public MachineModelingActuatorsLinearDistanceVectorEnumerator GetEnumerator() {
      return new MachineModelingActuatorsLinearDistanceVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class MachineModelingActuatorsLinearDistanceVectorEnumerator : IEnumerator
    , IEnumerator<openplx.MachineModeling.Actuators.Linear.Connections.Distance>
    {
      /// <summary>
      /// The vector being walked. Each step re-reads its Count and indexes into it.
      /// </summary>
      private MachineModelingActuatorsLinearDistanceVector collectionRef;
      /// <summary>
      /// -1 means before the first element. A successful MoveNext advances it by one.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Null whenever the position is not valid, including after any MoveNext that returned false.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count recorded when the enumerator was created. MoveNext and Reset compare the live Count
      /// against it.
      /// </summary>
      private int currentSize;

      public MachineModelingActuatorsLinearDistanceVectorEnumerator(MachineModelingActuatorsLinearDistanceVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.MachineModeling.Actuators.Linear.Connections.Distance Current {
        // After MoveNext returns false, whether at the end or after a size change, currentObject
        // is null, so the null check rejects Current at those points. A null element read from the
        // vector is rejected the same way.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.MachineModeling.Actuators.Linear.Connections.Distance)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while the next index is in range and the size still equals the recorded
      /// count. For example, with a recorded count of 3, an Add that makes Count 4 causes the next
      /// MoveNext to return false.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, and therefore through getitem.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Position and current item are cleared before the size check, so the enumerator is back at
      /// the start even when this throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets the position. The vector itself is left untouched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Allocates a new native vector owned by this wrapper, then checks for a pending native
    /// exception.
    /// </summary>
    public MachineModelingActuatorsLinearDistanceVector() : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingActuatorsLinearDistanceVector__SWIG_0(), true) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates a new native vector from other's handle. A null other passes a zero handle.
    /// </summary>
    public MachineModelingActuatorsLinearDistanceVector(MachineModelingActuatorsLinearDistanceVector other) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingActuatorsLinearDistanceVector__SWIG_1(MachineModelingActuatorsLinearDistanceVector.getCPtr(other)), true) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearDistanceVector_Clear(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the item's handle to the native side. A null item passes a zero handle.
    /// </summary>
    public void Add(openplx.MachineModeling.Actuators.Linear.Connections.Distance x) {
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearDistanceVector_Add(swigCPtr, openplx.MachineModeling.Actuators.Linear.Connections.Distance.getCPtr(x));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the unsigned native count that Count and the Capacity setter rely on.
    /// </summary>
    private uint size() {
      uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearDistanceVector_size(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearDistanceVector_empty(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearDistanceVector_capacity(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Called only from the Capacity setter, after that setter's range checks.
    /// </summary>
    private void reserve(uint n) {
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearDistanceVector_reserve(swigCPtr, n);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Allocates a new native vector with the given capacity argument, owned by this wrapper.
    /// </summary>
    public MachineModelingActuatorsLinearDistanceVector(int capacity) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingActuatorsLinearDistanceVector__SWIG_2(capacity), true) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer returns null, unless the native call left an exception pending, in which case
    /// that exception is thrown. A non-zero pointer is turned into a managed object by
    /// CoreSWIG.CreateDowncastable.
    /// </summary>
    private openplx.MachineModeling.Actuators.Linear.Connections.Distance getitemcopy(int index) {
      IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearDistanceVector_getitemcopy(swigCPtr, index);
      if (cPtr == IntPtr.Zero) {
        if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
var ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Distance>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Follows the same path as getitemcopy but calls the getitem entry point. The indexer getter
    /// and the enumerator use this method.
    /// </summary>
    private openplx.MachineModeling.Actuators.Linear.Connections.Distance getitem(int index) {
      IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearDistanceVector_getitem(swigCPtr, index);
      if (cPtr == IntPtr.Zero) {
        if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
var ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Distance>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Used by the indexer setter. The value's handle, or a zero handle for null, is passed with
    /// the index.
    /// </summary>
    private void setitem(int index, openplx.MachineModeling.Actuators.Linear.Connections.Distance val) {
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearDistanceVector_setitem(swigCPtr, index, openplx.MachineModeling.Actuators.Linear.Connections.Distance.getCPtr(val));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the contents of values. A null values passes a zero handle.
    /// </summary>
    public void AddRange(MachineModelingActuatorsLinearDistanceVector values) {
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearDistanceVector_AddRange(swigCPtr, MachineModelingActuatorsLinearDistanceVector.getCPtr(values));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned wrapper owns the new native vector, so the caller must dispose it. A zero
    /// pointer gives null.
    /// </summary>
    public MachineModelingActuatorsLinearDistanceVector GetRange(int index, int count) {
      IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearDistanceVector_GetRange(swigCPtr, index, count);
      MachineModelingActuatorsLinearDistanceVector ret = (cPtr == IntPtr.Zero) ? null : new MachineModelingActuatorsLinearDistanceVector(cPtr, true);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Inserts at index. Any native range error arrives through the pending-exception check.
    /// </summary>
    public void Insert(int index, openplx.MachineModeling.Actuators.Linear.Connections.Distance x) {
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearDistanceVector_Insert(swigCPtr, index, openplx.MachineModeling.Actuators.Linear.Connections.Distance.getCPtr(x));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Inserts every element of values starting at index.
    /// </summary>
    public void InsertRange(int index, MachineModelingActuatorsLinearDistanceVector values) {
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearDistanceVector_InsertRange(swigCPtr, index, MachineModelingActuatorsLinearDistanceVector.getCPtr(values));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes one element. The size change makes any open enumerator stop at its next MoveNext.
    /// </summary>
    public void RemoveAt(int index) {
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearDistanceVector_RemoveAt(swigCPtr, index);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes count elements starting at index. Any native range error arrives through the
    /// pending-exception check.
    /// </summary>
    public void RemoveRange(int index, int count) {
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearDistanceVector_RemoveRange(swigCPtr, index, count);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory that returns a new owned vector holding value count times, or null if the
    /// native call returns a zero pointer.
    /// </summary>
    public static MachineModelingActuatorsLinearDistanceVector Repeat(openplx.MachineModeling.Actuators.Linear.Connections.Distance value, int count) {
      IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearDistanceVector_Repeat(openplx.MachineModeling.Actuators.Linear.Connections.Distance.getCPtr(value), count);
      MachineModelingActuatorsLinearDistanceVector ret = (cPtr == IntPtr.Zero) ? null : new MachineModelingActuatorsLinearDistanceVector(cPtr, true);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the whole vector. The size stays the same, so an open enumerator does not detect
    /// it.
    /// </summary>
    public void Reverse() {
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearDistanceVector_Reverse__SWIG_0(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses count elements starting at index.
    /// </summary>
    public void Reverse(int index, int count) {
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearDistanceVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with the contents of values.
    /// </summary>
    public void SetRange(int index, MachineModelingActuatorsLinearDistanceVector values) {
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearDistanceVector_SetRange(swigCPtr, index, MachineModelingActuatorsLinearDistanceVector.getCPtr(values));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
