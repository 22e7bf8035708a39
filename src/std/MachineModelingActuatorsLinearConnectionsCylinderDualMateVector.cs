/*
 * Wraps a native vector of DualMate objects, reached through a HandleRef pointer, as a .NET
 * list-like collection. Nearly every member forwards to a MachineModelingSWIGPINVOKE entry point
 * and then checks SWIGPendingException, so an error raised on the native side comes back as a
 * managed exception once the call returns. The swigCMemOwn flag decides whether Dispose or the
 * finalizer deletes the native vector, and swigRelease hands that duty to the caller instead.
 * Elements read back are wrapped through CoreSWIG.CreateDowncastable, and the nested enumerator
 * walks the vector by index while watching for changes in its size.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  public class MachineModelingActuatorsLinearConnectionsCylinderDualMateVector : IDisposable, IEnumerable, IEnumerable<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate> {
    /// <summary>
    /// Native pointer paired with this wrapper; HandleRef keeps the wrapper from being collected
    /// while a native call that takes it is still running.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector on dispose; false for a borrowed
    /// pointer or after ownership has been released.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer without copying it; pass cMemoryOwn true only when no
    /// other owner will delete that vector.
    /// </summary>
    public MachineModelingActuatorsLinearConnectionsCylinderDualMateVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(MachineModelingActuatorsLinearConnectionsCylinderDualMateVector obj) {
      // A null wrapper maps to a zero handle, so native entry points receive a null pointer rather
      // than a .NET NullReferenceException.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership to the caller: clearing swigCMemOwn before Dispose stops the native
    /// delete, while Dispose still zeroes this wrapper's handle so it cannot be used again.
    /// </summary>
    public static HandleRef swigRelease(MachineModelingActuatorsLinearConnectionsCylinderDualMateVector obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        // HandleRef is a struct, so this saved copy keeps the pointer value after Dispose
        // overwrites swigCPtr with a zero handle.
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~MachineModelingActuatorsLinearConnectionsCylinderDualMateVector() {
      // Runs only when Dispose was never called, because Dispose suppresses finalization; it frees
      // the native vector if this wrapper still owns it.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock makes the check and reset one step, so two callers cannot both see a live owned
      // handle and delete the native vector twice.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the delete call so that a later Dispose or the finalizer
            // will not try to delete the vector again.
            swigCMemOwn = false;
            MachineModelingSWIGPINVOKE.delete_std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector(swigCPtr);
          }
          // The handle is zeroed even for non-owned pointers, which turns any later Dispose into a
          // no-op.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Chains to the parameterless constructor, so an empty owned native vector already exists
    /// before the null check; if it throws, that vector is left to the finalizer.
    /// </summary>
    public MachineModelingActuatorsLinearConnectionsCylinderDualMateVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      // The foreach casts each untyped element to DualMate, so an element of another type throws
      // InvalidCastException partway through, leaving earlier elements added.
      foreach (openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the untyped overload but with compile-time element typing, so no cast can fail
    /// during the loop.
    /// </summary>
    public MachineModelingActuatorsLinearConnectionsCylinderDualMateVector(IEnumerable<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate element in c) {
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
    /// Reads go through getitem and writes through setitem; index checking is left to the native
    /// side and reported through the pending-exception check.
    /// </summary>
    public openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The native capacity is unsigned and is cast to int here; the setter rejects negatives and
    /// values below Count, for example Count 5 with Capacity 3 throws while Capacity 10 calls
    /// reserve(10).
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
    /// The native size is unsigned and is narrowed to int with a plain cast.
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

    public void CopyTo(openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate[] array) 
    {
      // Copies the whole vector starting at array index 0 through the fully checked overload.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate[] array, int arrayIndex) 
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Every argument is checked before any element is written, so a bad call leaves the array
    /// untouched; for example Count 4, index 1, count 2, arrayIndex 0 passes because 1+2 is at most
    /// 4, and copies elements 1 and 2 into array[0] and array[1].
    /// </summary>
    public void CopyTo(int index, openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate[] array, int arrayIndex, int count)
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
      // Elements are fetched one at a time with getitemcopy, which costs one native call per
      // element.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate[] ToArray() {
      // Sized from Count taken at this moment, so the following CopyTo copies exactly that many
      // elements.
      openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate[] array = new openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate> IEnumerable<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate>.GetEnumerator() {
      return new MachineModelingActuatorsLinearConnectionsCylinderDualMateVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new MachineModelingActuatorsLinearConnectionsCylinderDualMateVectorEnumerator(this);
    }

    /// <summary>
    /// The public overload returns the concrete enumerator type, which foreach binds to directly
    /// without going through the interface.
    /// </summary>
    public MachineModelingActuatorsLinearConnectionsCylinderDualMateVectorEnumerator GetEnumerator() {
      return new MachineModelingActuatorsLinearConnectionsCylinderDualMateVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class MachineModelingActuatorsLinearConnectionsCylinderDualMateVectorEnumerator : IEnumerator, IEnumerator<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate>
    {
      private MachineModelingActuatorsLinearConnectionsCylinderDualMateVector collectionRef;
      /// <summary>
      /// Starts at -1 so that the first MoveNext moves to element 0.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext; null after a failed move, Reset
      /// or Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Element count taken when the enumerator is created; any later size change makes MoveNext
      /// stop and Reset throw.
      /// </summary>
      private int currentSize;

      public MachineModelingActuatorsLinearConnectionsCylinderDualMateVectorEnumerator(MachineModelingActuatorsLinearConnectionsCylinderDualMateVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate Current {
        get {
          // Checks run in order: not started, past the end, then a null currentObject, which also
          // covers reading Current after MoveNext has returned false.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        // Count is read fresh from the native vector on each step to compare it against the size
        // recorded at creation.
        int size = collectionRef.Count;
        // A move is allowed only if another index exists and the size has not changed; with 3
        // elements, the fourth call finds 3 < 3 false and returns false, leaving currentIndex at
        // 2.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Fetched through the indexer, so each step costs one native getitem call.
          currentObject = collectionRef[currentIndex];
        } else {
          // Clearing the element here makes a later Current throw instead of returning the last
          // element again.
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        // State is cleared before the size check, so the enumerator is already rewound even when
        // the check throws.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
        // Only local state is cleared; the collection and its native vector are left untouched.
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Allocates a new empty native vector and takes ownership of it.
    /// </summary>
    public MachineModelingActuatorsLinearConnectionsCylinderDualMateVector() : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector__SWIG_0(), true) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from other through the native copy constructor entry point.
    /// </summary>
    public MachineModelingActuatorsLinearConnectionsCylinderDualMateVector(MachineModelingActuatorsLinearConnectionsCylinderDualMateVector other) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector__SWIG_1(MachineModelingActuatorsLinearConnectionsCylinderDualMateVector.getCPtr(other)), true) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_Clear(swigCPtr);
      // Each native call is followed by this check so that an error recorded during the call is
      // thrown here, before any result is used.
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate x) {
      // The element is passed by its native handle; what the vector keeps, and who owns it, is
      // decided on the native side.
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_Add(swigCPtr, openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate.getCPtr(x));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_size(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_empty(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_capacity(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_reserve(swigCPtr, n);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public MachineModelingActuatorsLinearConnectionsCylinderDualMateVector(int capacity) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector__SWIG_2(capacity), true) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate getitemcopy(int index) {
      IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_getitemcopy(swigCPtr, index);
      // A zero pointer becomes null; any other pointer is wrapped through
      // CoreSWIG.CreateDowncastable as a DualMate.
      openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate ret = cPtr == System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate getitem(int index) {
      IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_getitem(swigCPtr, index);
      // Same wrapping rule as getitemcopy, but through the native getitem entry point used by the
      // indexer and the enumerator.
      openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate ret = cPtr == System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate val) {
      // Index checking and replacement happen on the native side, with errors raised through the
      // pending-exception check.
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_setitem(swigCPtr, index, openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate.getCPtr(val));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(MachineModelingActuatorsLinearConnectionsCylinderDualMateVector values) {
      // Appends every element of values in a single native call instead of one Add per element.
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_AddRange(swigCPtr, MachineModelingActuatorsLinearConnectionsCylinderDualMateVector.getCPtr(values));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public MachineModelingActuatorsLinearConnectionsCylinderDualMateVector GetRange(int index, int count) {
      IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_GetRange(swigCPtr, index, count);
      // The new wrapper owns the returned vector, so the caller is responsible for disposing it.
      MachineModelingActuatorsLinearConnectionsCylinderDualMateVector ret = (cPtr == IntPtr.Zero) ? null : new MachineModelingActuatorsLinearConnectionsCylinderDualMateVector(cPtr, true);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate x) {
      // Inserts before index in one native call; errors are reported through the pending-exception
      // check.
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_Insert(swigCPtr, index, openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate.getCPtr(x));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, MachineModelingActuatorsLinearConnectionsCylinderDualMateVector values) {
      // Inserts all of values before index in one native call.
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_InsertRange(swigCPtr, index, MachineModelingActuatorsLinearConnectionsCylinderDualMateVector.getCPtr(values));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_RemoveAt(swigCPtr, index);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      // Removes count elements starting at index in one native call.
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_RemoveRange(swigCPtr, index, count);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static MachineModelingActuatorsLinearConnectionsCylinderDualMateVector Repeat(openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate value, int count) {
      IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_Repeat(openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualMate.getCPtr(value), count);
      // As with GetRange, the result owns its native vector and should be disposed by the caller.
      MachineModelingActuatorsLinearConnectionsCylinderDualMateVector ret = (cPtr == IntPtr.Zero) ? null : new MachineModelingActuatorsLinearConnectionsCylinderDualMateVector(cPtr, true);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_Reverse__SWIG_0(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      // Reverses only the count elements that start at index; the rest of the vector keeps its
      // order.
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, MachineModelingActuatorsLinearConnectionsCylinderDualMateVector values) {
      // Overwrites elements starting at index with the contents of values in one native call;
      // errors come back through the pending-exception check.
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderDualMateVector_SetRange(swigCPtr, index, MachineModelingActuatorsLinearConnectionsCylinderDualMateVector.getCPtr(values));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
