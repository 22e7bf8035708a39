/*
 * Wraps a native vector of Linear elements in a managed, list-like collection. Each instance holds
 * a HandleRef to the native vector and an ownership flag. Every operation passes that handle to a
 * MachineModelingSWIGPINVOKE entry point and then rethrows any exception the native side left
 * pending. Dispose(), the finalizer and swigRelease all go through Dispose(bool), which deletes
 * the native vector only while this wrapper owns it and then zeroes the handle. The nested
 * enumerator reads elements through the indexer and notices size changes by comparing Count with a
 * snapshot taken when it was created.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {

public class MachineModelingConnectionsPivotActuatedLinearVector : IDisposable, IEnumerable, IEnumerable<openplx.MachineModeling.Connections.Pivot.Actuated.Linear>
 {
    /// <summary>
    /// Native address paired with this wrapper so the wrapper stays reachable during a native call;
    /// it becomes IntPtr.Zero once disposed or released.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when Dispose must delete the native vector; false for a borrowed pointer or after
    /// ownership has been handed away.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing pointer as is; cMemoryOwn decides whether Dispose will delete it. GetRange
    /// and Repeat use this with true for the pointers they receive.
    /// </summary>
    public MachineModelingConnectionsPivotActuatedLinearVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    /// <summary>
    /// A null wrapper becomes a zero handle, so null can be passed on to native calls without a
    /// NullReferenceException here.
    /// </summary>
    public static HandleRef getCPtr(MachineModelingConnectionsPivotActuatedLinearVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native pointer to a new owner: a null obj yields a zero handle, a borrowed one
    /// throws, an owned one is detached and returned.
    /// </summary>
    public static HandleRef swigRelease(MachineModelingConnectionsPivotActuatedLinearVector obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        // The handle is captured before Dispose zeroes swigCPtr; otherwise the caller would
        // receive a zero pointer.
        HandleRef ptr = obj.swigCPtr;
        // Clearing the flag first makes the following Dispose skip the native delete, so the
        // returned pointer stays valid for its new owner.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Finalizer path for wrappers that were never disposed; it frees owned native memory the same
    /// way.
    /// </summary>
    ~MachineModelingConnectionsPivotActuatedLinearVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // After explicit disposal the finalizer has nothing left to do, so it is suppressed.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock keeps two concurrent Dispose calls from both seeing a non-zero handle and
      // deleting the native vector twice.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete so a repeated call cannot delete again.
            swigCMemOwn = false;
            MachineModelingSWIGPINVOKE.delete_std_MachineModelingConnectionsPivotActuatedLinearVector(swigCPtr);
          }
          // A zero handle turns later Dispose calls into no-ops; other members would then pass
          // this zero handle to native code.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// foreach casts each element to Linear, so a non-Linear element throws InvalidCastException
    /// partway through, after the earlier elements have already been added.
    /// </summary>
    public MachineModelingConnectionsPivotActuatedLinearVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.MachineModeling.Connections.Pivot.Actuated.Linear element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Chaining to this() creates the native vector before any Add call runs.
    /// </summary>
    public MachineModelingConnectionsPivotActuatedLinearVector(IEnumerable<openplx.MachineModeling.Connections.Pivot.Actuated.Linear> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.MachineModeling.Connections.Pivot.Actuated.Linear element in c) {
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
    /// Reads use getitem, while CopyTo and ToArray use getitemcopy.
    /// </summary>
    public openplx.MachineModeling.Connections.Pivot.Actuated.Linear this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The native size is unsigned and is cast to int on the way out.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // Rejects negative values and any value below Count. With 5 elements, Capacity = 3 throws,
        // while Capacity = 10 calls reserve(10). The negative test runs first, so -1 never reaches
        // the uint cast as a huge number.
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
    /// Each read asks the native vector for its size; nothing is cached on the managed side.
    /// </summary>
    public int Count {
      get {
        return (int)size();
      }
    }

    /// <summary>
    /// Element access takes no lock; only Dispose(bool) locks.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    /// <summary>
    /// Both short overloads copy the whole collection, starting at element 0.
    /// </summary>
    public void CopyTo(openplx.MachineModeling.Connections.Pivot.Actuated.Linear[] array) {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.MachineModeling.Connections.Pivot.Actuated.Linear[] array, int arrayIndex) {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, openplx.MachineModeling.Connections.Pivot.Actuated.Linear[] array, int arrayIndex, int count) {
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
      // With Count 4, index 2 and count 3, 2+3 = 5 > 4 throws. The same test applies against the
      // destination: arrayIndex+count must not exceed array.Length.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // One native getitemcopy call per element, stored through Array.SetValue.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public openplx.MachineModeling.Connections.Pivot.Actuated.Linear[] ToArray() {
      // The array is sized from Count at the time of the call, and CopyTo then fills all of it.
      openplx.MachineModeling.Connections.Pivot.Actuated.Linear[] array = new openplx.MachineModeling.Connections.Pivot.Actuated.Linear[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Both explicit interface versions and the public GetEnumerator return the same enumerator
    /// type. foreach on a variable of this class binds to the public one.
    /// </summary>
    IEnumerator<openplx.MachineModeling.Connections.Pivot.Actuated.Linear> IEnumerable<openplx.MachineModeling.Connections.Pivot.Actuated.Linear>.GetEnumerator() {
      return new MachineModelingConnectionsPivotActuatedLinearVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new MachineModelingConnectionsPivotActuatedLinearVectorEnumerator(this);
    }

    public MachineModelingConnectionsPivotActuatedLinearVectorEnumerator GetEnumerator() {
      return new MachineModelingConnectionsPivotActuatedLinearVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class MachineModelingConnectionsPivotActuatedLinearVectorEnumerator : IEnumerator, IEnumerator<openplx.MachineModeling.Connections.Pivot.Actuated.Linear>
     {
      /// <summary>
      /// The vector being enumerated; elements are fetched from it lazily in MoveNext.
      /// </summary>
      private MachineModelingConnectionsPivotActuatedLinearVector collectionRef;
      /// <summary>
      /// -1 means before the first element; otherwise it is the index of currentObject.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext, or null when there is none.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count at construction; a different Count later is treated as modification.
      /// </summary>
      private int currentSize;

      public MachineModelingConnectionsPivotActuatedLinearVectorEnumerator(MachineModelingConnectionsPivotActuatedLinearVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.MachineModeling.Connections.Pivot.Actuated.Linear Current {
        get {
          // Current before the first MoveNext is an error.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          // Guards an index past the snapshot size.
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          // Also reached after MoveNext returns false, and when the element read from the vector
          // was itself null, since getitem maps a zero pointer to null.
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.MachineModeling.Connections.Pivot.Actuated.Linear)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // Fails both at the end and on any size change. With a snapshot of 3 and the vector grown
        // to 4, this returns false even though index+1 is in range.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // The element is fetched through the indexer at move time, so replacing an element
          // without changing the size is not detected.
          currentObject = collectionRef[currentIndex];
        } else {
          // Clearing the object makes Current throw after a failed move.
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // The position is reset before the size check, so even when this throws, the enumerator is
        // already back at the start.
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only the position is reset; the collection and its native memory are left untouched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  
    /// <summary>
    /// Creates an empty native vector owned by this wrapper; every constructor checks for a pending
    /// native exception right after the call.
    /// </summary>
    public MachineModelingConnectionsPivotActuatedLinearVector() : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingConnectionsPivotActuatedLinearVector__SWIG_0(), true) {
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// other goes through getCPtr, so a null other is passed as a zero handle.
    /// </summary>
    public MachineModelingConnectionsPivotActuatedLinearVector(MachineModelingConnectionsPivotActuatedLinearVector other) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingConnectionsPivotActuatedLinearVector__SWIG_1(MachineModelingConnectionsPivotActuatedLinearVector.getCPtr(other)), true) {
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotActuatedLinearVector_Clear(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's native handle, obtained from Linear.getCPtr, to the native vector.
    /// </summary>
    public void Add(openplx.MachineModeling.Connections.Pivot.Actuated.Linear x) {
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotActuatedLinearVector_Add(swigCPtr, openplx.MachineModeling.Connections.Pivot.Actuated.Linear.getCPtr(x));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// size, empty, capacity and reserve are private helpers behind Count, IsEmpty and Capacity.
    /// </summary>
    private uint size() {
      uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotActuatedLinearVector_size(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotActuatedLinearVector_empty(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotActuatedLinearVector_capacity(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotActuatedLinearVector_reserve(swigCPtr, n);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The int is passed to native code as is; no managed range check happens here.
    /// </summary>
    public MachineModelingConnectionsPivotActuatedLinearVector(int capacity) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingConnectionsPivotActuatedLinearVector__SWIG_2(capacity), true) {
            if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer becomes null; otherwise CoreSWIG.CreateDowncastable builds the managed
    /// wrapper for the pointer.
    /// </summary>
    private openplx.MachineModeling.Connections.Pivot.Actuated.Linear getitemcopy(int index) {
      IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotActuatedLinearVector_getitemcopy(swigCPtr, index);
      openplx.MachineModeling.Connections.Pivot.Actuated.Linear ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Actuated.Linear>(cPtr);
      // The pending-exception check runs after the wrapper is built, so a native error still
      // surfaces before ret is returned.
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same mapping as getitemcopy, but backed by the native getitem entry point that the indexer
    /// uses.
    /// </summary>
    private openplx.MachineModeling.Connections.Pivot.Actuated.Linear getitem(int index) {
      IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotActuatedLinearVector_getitem(swigCPtr, index);
      openplx.MachineModeling.Connections.Pivot.Actuated.Linear ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Actuated.Linear>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.MachineModeling.Connections.Pivot.Actuated.Linear val) {
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotActuatedLinearVector_setitem(swigCPtr, index, openplx.MachineModeling.Connections.Pivot.Actuated.Linear.getCPtr(val));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The source vector is passed by handle; a null values becomes a zero handle through getCPtr.
    /// </summary>
    public void AddRange(MachineModelingConnectionsPivotActuatedLinearVector values) {
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotActuatedLinearVector_AddRange(swigCPtr, MachineModelingConnectionsPivotActuatedLinearVector.getCPtr(values));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The result is a new wrapper that owns its native vector, or null when native code returns a
    /// zero pointer.
    /// </summary>
    public MachineModelingConnectionsPivotActuatedLinearVector GetRange(int index, int count) {
      IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotActuatedLinearVector_GetRange(swigCPtr, index, count);
      MachineModelingConnectionsPivotActuatedLinearVector ret = (cPtr == IntPtr.Zero) ? null : new MachineModelingConnectionsPivotActuatedLinearVector(cPtr, true);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// index and x go straight to native code; no bounds check is made on the managed side.
    /// </summary>
    public void Insert(int index, openplx.MachineModeling.Connections.Pivot.Actuated.Linear x) {
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotActuatedLinearVector_Insert(swigCPtr, index, openplx.MachineModeling.Connections.Pivot.Actuated.Linear.getCPtr(x));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, MachineModelingConnectionsPivotActuatedLinearVector values) {
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotActuatedLinearVector_InsertRange(swigCPtr, index, MachineModelingConnectionsPivotActuatedLinearVector.getCPtr(values));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// RemoveAt and RemoveRange pass their arguments straight through; any error surfaces only as a
    /// pending native exception.
    /// </summary>
    public void RemoveAt(int index) {
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotActuatedLinearVector_RemoveAt(swigCPtr, index);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotActuatedLinearVector_RemoveRange(swigCPtr, index, count);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static: builds a new owned vector from one element's handle and a count, or returns null for
    /// a zero pointer.
    /// </summary>
    public static MachineModelingConnectionsPivotActuatedLinearVector Repeat(openplx.MachineModeling.Connections.Pivot.Actuated.Linear value, int count) {
      IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotActuatedLinearVector_Repeat(openplx.MachineModeling.Connections.Pivot.Actuated.Linear.getCPtr(value), count);
      MachineModelingConnectionsPivotActuatedLinearVector ret = (cPtr == IntPtr.Zero) ? null : new MachineModelingConnectionsPivotActuatedLinearVector(cPtr, true);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the whole vector in place; the overload below takes an index and a count.
    /// </summary>
    public void Reverse() {
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotActuatedLinearVector_Reverse__SWIG_0(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotActuatedLinearVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Writes the elements of values into this vector starting at index; values is passed by
    /// handle.
    /// </summary>
    public void SetRange(int index, MachineModelingConnectionsPivotActuatedLinearVector values) {
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotActuatedLinearVector_SetRange(swigCPtr, index, MachineModelingConnectionsPivotActuatedLinearVector.getCPtr(values));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

}

}
