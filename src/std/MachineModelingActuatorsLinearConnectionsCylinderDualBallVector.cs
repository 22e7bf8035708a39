/*
 * Wraps a native vector of DualBall objects, reached through a pointer handle, as a .NET list-like
 * collection. Each operation passes that handle to a MachineModelingSWIGPINVOKE entry point and
 * then rethrows any exception the native side left pending. An ownership flag decides whether
 * disposal or finalization deletes the native vector, and swigRelease hands that ownership to the
 * caller. Element reads wrap each returned native pointer in a managed DualBall, and the nested
 * enumerator reads through the indexer while watching for changes in the element count.
 */
using System;
using System.Runtime.InteropServices;
using System;
//This class is a C# implementation of a C++ std::vector container class implemented through SWIG
using System;
using System.Collections;
using System.Collections.Generic;
using std;

namespace std {

public class MachineModelingActuatorsLinearConnectionsCylinderDualBallVector : IDisposable, IEnumerable, IEnumerable<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualBall> {
  /// <summary>
  /// Handle to the native vector; it becomes a zero handle once disposed, so later native calls
  /// receive a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector on disposal; false for vectors borrowed
  /// from other native objects or after swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without copying it; cMemoryOwn decides whether this wrapper's
  /// disposal frees the native vector.
  /// </summary>
  public MachineModelingActuatorsLinearConnectionsCylinderDualBallVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle for passing to native calls; a null wrapper maps to a zero handle rather
  /// than throwing.
  /// </summary>
  public static HandleRef getCPtr(MachineModelingActuatorsLinearConnectionsCylinderDualBallVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native vector to the caller, who then becomes responsible for
  /// deleting it.
  /// </summary>
  public static HandleRef swigRelease(MachineModelingActuatorsLinearConnectionsCylinderDualBallVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is captured before Dispose, because Dispose replaces swigCPtr with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose detach the wrapper without deleting
      // the native vector.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer runs cleanup with disposing false, so an owned vector is still deleted if
  /// Dispose was never called.
  /// </summary>
  ~MachineModelingActuatorsLinearConnectionsCylinderDualBallVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit cleanup the finalizer has nothing left to do, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the wrapper serializes a Dispose call against a finalizer or another thread, so
    // the native delete happens at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a repeated Dispose cannot delete the
          // same native vector twice.
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector(swigCPtr);
        }
        // Resetting the handle makes every later Dispose a no-op, whether or not the vector was
        // owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Chains to the parameterless constructor to create an empty owned native vector, then appends
    /// each element in order; each element is cast to DualBall, so a foreign element throws
    /// InvalidCastException after earlier ones were already added.
    /// </summary>
    public MachineModelingActuatorsLinearConnectionsCylinderDualBallVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualBall element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload but with typed elements; a null collection throws before
    /// anything is added.
    /// </summary>
    public MachineModelingActuatorsLinearConnectionsCylinderDualBallVector(IEnumerable<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualBall> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualBall element in c) {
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
    /// Reads go through getitem and writes through setitem; bounds checking is left to the native
    /// side and surfaces as a rethrown pending exception.
    /// </summary>
    public openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualBall this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    public int Capacity {
      get {
        // The native capacity is unsigned and is cast to int here.
        return (int)capacity();
      }
      set {
        // The negative check must come first, because casting a negative value to uint wraps it,
        // for example -1 becomes 4294967295 and would pass the size comparison.
        if (value < 0 || (uint)value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        // Only capacities at least as large as the current size reach reserve, so elements are
        // never dropped by this setter.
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
        // Count is read from the native vector on every access, which the enumerator relies on to
        // notice size changes.
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualBall[] array)
    {
      // Copies every element into array starting at position 0; the array must be at least Count
      // long.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualBall[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All argument checks run before any element is copied, so an invalid request leaves the
    /// target array untouched.
    /// </summary>
    public void CopyTo(int index, openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualBall[] array, int arrayIndex, int count)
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
      // Rejects ranges running past either end, for example Count 5 with index 3 and count 3 gives
      // 6, which exceeds 5.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // Elements are fetched with getitemcopy one at a time, so each step is a separate native
      // call.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualBall[] ToArray() {
      // The array is sized from Count at this moment and then filled by CopyTo over that same
      // count.
      openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualBall[] array = new openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualBall[Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Both interface implementations and the public GetEnumerator return the same enumerator type,
    /// so foreach uses the typed one without boxing through IEnumerator.
    /// </summary>
    IEnumerator<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualBall> IEnumerable<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualBall>.GetEnumerator() {
      return new MachineModelingActuatorsLinearConnectionsCylinderDualBallVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new MachineModelingActuatorsLinearConnectionsCylinderDualBallVectorEnumerator(this);
    }

    public MachineModelingActuatorsLinearConnectionsCylinderDualBallVectorEnumerator GetEnumerator() {
      return new MachineModelingActuatorsLinearConnectionsCylinderDualBallVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class MachineModelingActuatorsLinearConnectionsCylinderDualBallVectorEnumerator : IEnumerator
, System.Collections.Generic.IEnumerator<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualBall>
    {
      /// <summary>
      /// The enumerated vector; the enumerator holds a reference to it but never disposes it.
      /// </summary>
      private MachineModelingActuatorsLinearConnectionsCylinderDualBallVector collectionRef;
      /// <summary>
      /// Position of the current element; -1 means MoveNext has not succeeded yet.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Cached element for Current, set to null when a move fails.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Element count captured at construction and compared with the live count to detect
      /// insertions or removals.
      /// </summary>
      private int currentSize;

      public MachineModelingActuatorsLinearConnectionsCylinderDualBallVectorEnumerator(MachineModelingActuatorsLinearConnectionsCylinderDualBallVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        // Snapshot of the size used by MoveNext, Current and Reset to detect modification.
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualBall Current {
        get {
          // Checks run in order: not started, past the end, then no cached element.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualBall)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        Int32 size = collectionRef.Count;
        // A move succeeds only if another element exists and the count still equals the snapshot;
        // for example, with a snapshot of 3, adding an element makes the live count 4 and the next
        // MoveNext return false.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // The element is read through the indexer, so it is fetched from the native vector at
          // the time of the move.
          currentObject = collectionRef[currentIndex];
        } else {
          // Clearing the cached element makes Current throw after a failed move.
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // State is reset before the check, and currentSize is not refreshed, so once the size has
        // changed every later Reset throws as well.
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
        // Only clears the position; the underlying vector is left untouched.
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper.
  /// </summary>
  public MachineModelingActuatorsLinearConnectionsCylinderDualBallVector() : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector__SWIG_0(), true) {
    // Native calls report errors by leaving a pending exception, which is retrieved and thrown
    // here as a managed exception.
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native vector from other and owns it; a null other is passed as a zero pointer.
  /// </summary>
  public MachineModelingActuatorsLinearConnectionsCylinderDualBallVector(MachineModelingActuatorsLinearConnectionsCylinderDualBallVector other) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector__SWIG_1(MachineModelingActuatorsLinearConnectionsCylinderDualBallVector.getCPtr(other)), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_Clear(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualBall x) {
    // Passes the element's native pointer to the native vector; whatever the native side stores
    // for it determines how later edits to x show up.
    MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_Add(swigCPtr, openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualBall.getCPtr(x));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    // Size comes back unsigned; Count and Capacity cast it to int for the .NET interfaces.
    uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_size(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_empty(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_capacity(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_reserve(swigCPtr, n);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native vector with the requested initial capacity; the int is passed to the
  /// native side unchecked.
  /// </summary>
  public MachineModelingActuatorsLinearConnectionsCylinderDualBallVector(int capacity) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector__SWIG_2(capacity), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by CopyTo; unlike getitem it calls the native getitemcopy entry point.
  /// </summary>
  private openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualBall getitemcopy(int index) {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_getitemcopy(swigCPtr, index);
    // A zero pointer becomes null; otherwise CoreSWIG.CreateDowncastable builds the managed
    // DualBall wrapper.
    openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualBall ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualBall>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer's getter; the result is wrapped the same way as in getitemcopy.
  /// </summary>
  private openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualBall getitem(int index) {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_getitem(swigCPtr, index);
    openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualBall ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualBall>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualBall val) {
    // Index range checking happens on the native side and surfaces through the pending exception
    // check.
    MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_setitem(swigCPtr, index, openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualBall.getCPtr(val));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(MachineModelingActuatorsLinearConnectionsCylinderDualBallVector values) {
    // Appends the elements of values in their order; a null values is passed as a zero pointer.
    MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_AddRange(swigCPtr, MachineModelingActuatorsLinearConnectionsCylinderDualBallVector.getCPtr(values));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public MachineModelingActuatorsLinearConnectionsCylinderDualBallVector GetRange(int index, int count) {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_GetRange(swigCPtr, index, count);
    // The returned vector is a new owned wrapper, so disposing it does not affect this vector.
    MachineModelingActuatorsLinearConnectionsCylinderDualBallVector ret = (cPtr == IntPtr.Zero) ? null : new MachineModelingActuatorsLinearConnectionsCylinderDualBallVector(cPtr, true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualBall x) {
    // Inserts at index, shifting later elements up by one, which changes Count and so stops any
    // running enumerator.
    MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_Insert(swigCPtr, index, openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualBall.getCPtr(x));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, MachineModelingActuatorsLinearConnectionsCylinderDualBallVector values) {
    MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_InsertRange(swigCPtr, index, MachineModelingActuatorsLinearConnectionsCylinderDualBallVector.getCPtr(values));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_RemoveAt(swigCPtr, index);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes count elements starting at index, with range checking left to the native call.
  /// </summary>
  public void RemoveRange(int index, int count) {
    MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_RemoveRange(swigCPtr, index, count);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static MachineModelingActuatorsLinearConnectionsCylinderDualBallVector Repeat(openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualBall value, int count) {
    // Static factory with no existing vector; the result, when not null, is owned by the new
    // wrapper.
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_Repeat(openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.DualBall.getCPtr(value), count);
    MachineModelingActuatorsLinearConnectionsCylinderDualBallVector ret = (cPtr == IntPtr.Zero) ? null : new MachineModelingActuatorsLinearConnectionsCylinderDualBallVector(cPtr, true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    // Reverses the whole vector in place; the overload below reverses only count elements starting
    // at index.
    MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_Reverse__SWIG_0(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, MachineModelingActuatorsLinearConnectionsCylinderDualBallVector values) {
    // Overwrites elements starting at index with those of values, passing values as a native
    // pointer.
    MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderDualBallVector_SetRange(swigCPtr, index, MachineModelingActuatorsLinearConnectionsCylinderDualBallVector.getCPtr(values));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
