/*
 * Gives managed code list-style access to a native vector of openplx.Simulation.Environment
 * objects, addressed only through a HandleRef passed to SimulationSWIGPINVOKE functions. After
 * each native call the wrapper checks SWIGPendingException and rethrows it, so callers see native
 * failures as ordinary exceptions. Whether the native vector is deleted on Dispose or finalization
 * depends on swigCMemOwn, which swigRelease clears when another owner takes over. A nested
 * enumerator walks the vector by index and stops as soon as the element count differs from the
 * count it saw at creation.
 */
namespace std {
  using global::System;
  using global::System.Runtime.InteropServices;
  using global::System.Collections;
  using global::System.Collections.Generic;

  /// <summary>
  /// Holds no managed element list; every member queries the native vector, so what it reports is
  /// always current.
  /// </summary>
  public class SimulationEnvironmentVector : IDisposable, IEnumerable, IEnumerable<openplx.Simulation.Environment> {
  /// <summary>
  /// Native vector handle; becomes a zero handle after Dispose, so later calls pass a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper deletes the native vector; false for borrowed pointers and after release
  /// or disposal.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Wraps a pointer obtained elsewhere; pass cMemoryOwn true only when this wrapper is to delete
  /// it.
  /// </summary>
  public SimulationEnvironmentVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper yields a zero handle, so optional arguments can be passed through unchecked.
  /// </summary>
  public static HandleRef getCPtr(SimulationEnvironmentVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Throws unless this wrapper owns its memory. The handle is saved, ownership dropped, and
  /// Dispose then just forgets the pointer, so the returned handle stays valid for the new owner.
  /// </summary>
  public static HandleRef swigRelease(SimulationEnvironmentVector obj) {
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
  /// Finalizer path for wrappers never disposed; owned native memory is still deleted here.
  /// </summary>
  ~SimulationEnvironmentVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Serialized on the wrapper so two disposals cannot both delete; once the handle is zero the
  /// method does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership drops before the delete so no later pass through this block deletes again.
          swigCMemOwn = false;
          SimulationSWIGPINVOKE.delete_std_SimulationEnvironmentVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Fills a fresh owned vector by calling Add per item; each item is cast to Environment by
    /// foreach, so a wrong type throws with earlier items already in.
    /// </summary>
    public SimulationEnvironmentVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Simulation.Environment element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Typed overload of the sequence constructor; a null sequence throws before anything is added.
    /// </summary>
    public SimulationEnvironmentVector(IEnumerable<openplx.Simulation.Environment> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Simulation.Environment element in c) {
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
    /// Index goes to native getitem and setitem unchecked by managed code.
    /// </summary>
    public openplx.Simulation.Environment this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Setting a value below Count or below zero throws; with Count 2, setting 10 reserves 10 and
    /// setting 1 throws. The getter narrows the native unsigned capacity to int.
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

    public void CopyTo(openplx.Simulation.Environment[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Simulation.Environment[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All checks precede the copy, so an invalid request writes nothing. Example: array length 3,
    /// arrayIndex 1, count 3 gives 1 + 3 = 4 &gt; 3 and throws.
    /// </summary>
    public void CopyTo(int index, openplx.Simulation.Environment[] array, int arrayIndex, int count)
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
      // Reads use getitemcopy, unlike the indexer, which uses getitem.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// An empty vector yields a zero-length array.
    /// </summary>
    public openplx.Simulation.Environment[] ToArray() {
      openplx.Simulation.Environment[] array = new openplx.Simulation.Environment[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Simulation.Environment> IEnumerable<openplx.Simulation.Environment>.GetEnumerator() {
      return new SimulationEnvironmentVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new SimulationEnvironmentVectorEnumerator(this);
    }

    /// <summary>
    /// Public typed enumerator picked by foreach on this class; the explicit interface methods
    /// return the same enumerator type.
    /// </summary>
    public SimulationEnvironmentVectorEnumerator GetEnumerator() {
      return new SimulationEnvironmentVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class SimulationEnvironmentVectorEnumerator : IEnumerator, IEnumerator<openplx.Simulation.Environment>, System.IDisposable
    {
      private SimulationEnvironmentVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count seen at creation; any later size difference ends iteration.
      /// </summary>
      private int currentSize;

      public SimulationEnvironmentVectorEnumerator(SimulationEnvironmentVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Simulation.Environment Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Simulation.Environment)currentObject;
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
        // With 2 elements the first two calls move to indexes 0 and 1; the third returns false and
        // clears currentObject, so Current then throws.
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
      /// Cursor is reset first, then a size mismatch throws; the recorded size is never refreshed.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Clears only the cursor, not the collection.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Allocates an empty native vector owned by this wrapper.
  /// </summary>
  public SimulationEnvironmentVector() : this(SimulationSWIGPINVOKE.new_std_SimulationEnvironmentVector__SWIG_0(), true) {
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// New owned vector built natively from other's handle; null other passes a zero handle.
  /// </summary>
  public SimulationEnvironmentVector(SimulationEnvironmentVector other) : this(SimulationSWIGPINVOKE.new_std_SimulationEnvironmentVector__SWIG_1(SimulationEnvironmentVector.getCPtr(other)), true) {
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SimulationSWIGPINVOKE.std_SimulationEnvironmentVector_Clear(swigCPtr);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Simulation.Environment x) {
    SimulationSWIGPINVOKE.std_SimulationEnvironmentVector_Add(swigCPtr, openplx.Simulation.Environment.getCPtr(x));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = SimulationSWIGPINVOKE.std_SimulationEnvironmentVector_size(swigCPtr);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = SimulationSWIGPINVOKE.std_SimulationEnvironmentVector_empty(swigCPtr);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = SimulationSWIGPINVOKE.std_SimulationEnvironmentVector_capacity(swigCPtr);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    SimulationSWIGPINVOKE.std_SimulationEnvironmentVector_reserve(swigCPtr, n);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Capacity is not validated before the native call.
  /// </summary>
  public SimulationEnvironmentVector(int capacity) : this(SimulationSWIGPINVOKE.new_std_SimulationEnvironmentVector__SWIG_2(capacity), true) {
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Zero pointer: throw if a native error is pending, else return null. Otherwise the pointer is
  /// wrapped by CoreSWIG.CreateDowncastable, followed by one more pending check.
  /// </summary>
  private openplx.Simulation.Environment getitemcopy(int index) {
    IntPtr cPtr = SimulationSWIGPINVOKE.std_SimulationEnvironmentVector_getitemcopy(swigCPtr, index);
    if (cPtr == IntPtr.Zero) {
      if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Simulation.Environment ret = CoreSWIG.CreateDowncastable<openplx.Simulation.Environment>(cPtr);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Indexer and enumerator read through this; same null and error handling as getitemcopy.
  /// </summary>
  private openplx.Simulation.Environment getitem(int index) {
    IntPtr cPtr = SimulationSWIGPINVOKE.std_SimulationEnvironmentVector_getitem(swigCPtr, index);
    if (cPtr == IntPtr.Zero) {
      if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Simulation.Environment ret = CoreSWIG.CreateDowncastable<openplx.Simulation.Environment>(cPtr);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the element handle at index; Count is unchanged, so open enumerators keep going.
  /// </summary>
  private void setitem(int index, openplx.Simulation.Environment val) {
    SimulationSWIGPINVOKE.std_SimulationEnvironmentVector_setitem(swigCPtr, index, openplx.Simulation.Environment.getCPtr(val));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One native call appends all of values; a null values passes a zero handle.
  /// </summary>
  public void AddRange(SimulationEnvironmentVector values) {
    SimulationSWIGPINVOKE.std_SimulationEnvironmentVector_AddRange(swigCPtr, SimulationEnvironmentVector.getCPtr(values));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Result owns its native memory and needs its own Dispose; null when the native side returns a
  /// zero pointer.
  /// </summary>
  public SimulationEnvironmentVector GetRange(int index, int count) {
    IntPtr cPtr = SimulationSWIGPINVOKE.std_SimulationEnvironmentVector_GetRange(swigCPtr, index, count);
    SimulationEnvironmentVector ret = (cPtr == IntPtr.Zero) ? null : new SimulationEnvironmentVector(cPtr, true);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any size change made here ends open enumerations at their next MoveNext.
  /// </summary>
  public void Insert(int index, openplx.Simulation.Environment x) {
    SimulationSWIGPINVOKE.std_SimulationEnvironmentVector_Insert(swigCPtr, index, openplx.Simulation.Environment.getCPtr(x));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, SimulationEnvironmentVector values) {
    SimulationSWIGPINVOKE.std_SimulationEnvironmentVector_InsertRange(swigCPtr, index, SimulationEnvironmentVector.getCPtr(values));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    SimulationSWIGPINVOKE.std_SimulationEnvironmentVector_RemoveAt(swigCPtr, index);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes count elements from index in one native call; enumerators see the new Count.
  /// </summary>
  public void RemoveRange(int index, int count) {
    SimulationSWIGPINVOKE.std_SimulationEnvironmentVector_RemoveRange(swigCPtr, index, count);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Needs no instance; the new vector is owned and wrapped like GetRange's result.
  /// </summary>
  public static SimulationEnvironmentVector Repeat(openplx.Simulation.Environment value, int count) {
    IntPtr cPtr = SimulationSWIGPINVOKE.std_SimulationEnvironmentVector_Repeat(openplx.Simulation.Environment.getCPtr(value), count);
    SimulationEnvironmentVector ret = (cPtr == IntPtr.Zero) ? null : new SimulationEnvironmentVector(cPtr, true);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    SimulationSWIGPINVOKE.std_SimulationEnvironmentVector_Reverse__SWIG_0(swigCPtr);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only the given span in place; Count is unchanged.
  /// </summary>
  public void Reverse(int index, int count) {
    SimulationSWIGPINVOKE.std_SimulationEnvironmentVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites from index with values' contents through one native call.
  /// </summary>
  public void SetRange(int index, SimulationEnvironmentVector values) {
    SimulationSWIGPINVOKE.std_SimulationEnvironmentVector_SetRange(swigCPtr, index, SimulationEnvironmentVector.getCPtr(values));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
