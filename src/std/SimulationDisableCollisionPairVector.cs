/*
 * Wraps a native vector of openplx.Simulation.DisableCollisionPair objects in a managed list-like
 * class that reaches it through a HandleRef and SimulationSWIGPINVOKE entry points. Every
 * operation forwards to one native call on that handle and then checks SWIGPendingException, so a
 * native error is rethrown as a managed exception right after the call that raised it. The
 * swigCMemOwn flag decides whether Dispose or the finalizer deletes the native vector, and
 * swigRelease hands that duty to another owner. Enumeration uses a nested enumerator that records
 * the element count at its start and stops once the count changes.
 */
namespace std {
  using global::System;
  using global::System.Runtime.InteropServices;
  using global::System.Collections;
  using global::System.Collections.Generic;

  /// <summary>
  /// No managed copy of the elements is kept; Count, indexing and copying all read the native
  /// vector on every call, so changes made on the native side are always seen.
  /// </summary>
  public class SimulationDisableCollisionPairVector : IDisposable, IEnumerable, IEnumerable<openplx.Simulation.DisableCollisionPair> {
  /// <summary>
  /// Handle to the native vector; HandleRef keeps this wrapper reachable until a P/Invoke call that
  /// receives it returns. It becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; it is cleared before deletion and by
  /// swigRelease, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn false this wrapper never deletes it, and
  /// the vector's lifetime rests with whoever owns it.
  /// </summary>
  public SimulationDisableCollisionPairVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Handle for passing into native calls; a null wrapper maps to a zero handle rather than
  /// throwing.
  /// </summary>
  public static HandleRef getCPtr(SimulationDisableCollisionPairVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Moves ownership out: the handle is copied, ownership cleared, then Dispose only zeroes this
  /// wrapper's handle without deleting, and the copy is returned to the new owner. A wrapper that
  /// does not own its memory throws; null yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(SimulationDisableCollisionPairVector obj) {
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
  /// Runs only when Dispose was never called, since Dispose suppresses finalization; it still
  /// deletes an owned native vector.
  /// </summary>
  ~SimulationDisableCollisionPairVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps Dispose and the finalizer from both reaching the delete; a second call finds a
  /// zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete so no later pass through this block can delete again.
          swigCMemOwn = false;
          SimulationSWIGPINVOKE.delete_std_SimulationDisableCollisionPairVector(swigCPtr);
        }
        // Zeroed for non-owned memory too, so later native calls through this wrapper receive a
        // zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty owned vector via the parameterless constructor, then adds items one by
    /// one; foreach casts each item to DisableCollisionPair, so a non-matching item throws
    /// InvalidCastException after the earlier items were already added.
    /// </summary>
    public SimulationDisableCollisionPairVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Simulation.DisableCollisionPair element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload but without a cast; a null sequence throws before any
    /// element is read.
    /// </summary>
    public SimulationDisableCollisionPairVector(IEnumerable<openplx.Simulation.DisableCollisionPair> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Simulation.DisableCollisionPair element in c) {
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
    /// Both accessors pass the index straight to native getitem and setitem; no bounds check is
    /// made in managed code.
    /// </summary>
    public openplx.Simulation.DisableCollisionPair this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The getter narrows the native unsigned capacity to int. The setter rejects negatives and
    /// values below Count, then reserves: with Count 5, setting 3 throws and setting 8 reserves 8.
    /// The negative test runs first, so the uint cast never sees a negative value.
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

    /// <summary>
    /// Copies every element starting at array[0]; the array must hold at least Count slots or the
    /// four-argument overload throws.
    /// </summary>
    public void CopyTo(openplx.Simulation.DisableCollisionPair[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Simulation.DisableCollisionPair[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Every argument check runs before any element is written, so a rejected call leaves the array
    /// untouched. Example: Count 4, index 2, count 3 gives 2 + 3 = 5 &gt; 4 and throws
    /// ArgumentException.
    /// </summary>
    public void CopyTo(int index, openplx.Simulation.DisableCollisionPair[] array, int arrayIndex, int count)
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
      // Elements are read through getitemcopy here, whereas the indexer and enumerator use
      // getitem.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Sized from Count, so an empty vector yields a zero-length array.
    /// </summary>
    public openplx.Simulation.DisableCollisionPair[] ToArray() {
      openplx.Simulation.DisableCollisionPair[] array = new openplx.Simulation.DisableCollisionPair[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Simulation.DisableCollisionPair> IEnumerable<openplx.Simulation.DisableCollisionPair>.GetEnumerator() {
      return new SimulationDisableCollisionPairVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new SimulationDisableCollisionPairVectorEnumerator(this);
    }

    /// <summary>
    /// A foreach over a variable of this class binds to this public method and gets the concrete
    /// enumerator; the two explicit interface versions serve callers that see only IEnumerable.
    /// </summary>
    public SimulationDisableCollisionPairVectorEnumerator GetEnumerator() {
      return new SimulationDisableCollisionPairVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class SimulationDisableCollisionPairVectorEnumerator : IEnumerator, IEnumerator<openplx.Simulation.DisableCollisionPair>, System.IDisposable
    {
      /// <summary>
      /// Elements are read live through this collection's indexer; nothing is copied up front.
      /// </summary>
      private SimulationDisableCollisionPairVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count captured at construction; MoveNext compares the live Count against it to detect size
      /// changes.
      /// </summary>
      private int currentSize;

      public SimulationDisableCollisionPairVectorEnumerator(SimulationDisableCollisionPairVector collection) {
        collectionRef = collection;
        // -1 marks the position before the first element; Current throws until MoveNext succeeds.
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Simulation.DisableCollisionPair Current {
        // Checks run in order: not started, past the recorded end, then a null currentObject,
        // which MoveNext sets whenever it fails.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Simulation.DisableCollisionPair)currentObject;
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
        // Advancing needs a next index below the live Count and an unchanged Count. With 3
        // elements, calls return true for indexes 0, 1 and 2, and the fourth returns false; a
        // failed call leaves currentIndex where it was.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Fetched through the indexer, so each step makes a native getitem call.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// State is reset before the size check, so even when it throws the enumerator is back before
      /// the first element; currentSize is not refreshed, so after a size change every Reset
      /// throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the cursor; the collection and its native memory are not touched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty owned native vector; the pending-exception check runs after the chained
  /// constructor has stored the handle.
  /// </summary>
  public SimulationDisableCollisionPairVector() : this(SimulationSWIGPINVOKE.new_std_SimulationDisableCollisionPairVector__SWIG_0(), true) {
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other's handle; a null other passes a zero handle.
  /// </summary>
  public SimulationDisableCollisionPairVector(SimulationDisableCollisionPairVector other) : this(SimulationSWIGPINVOKE.new_std_SimulationDisableCollisionPairVector__SWIG_1(SimulationDisableCollisionPairVector.getCPtr(other)), true) {
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Empties the native vector; open enumerators see the Count change and stop at their next
  /// MoveNext.
  /// </summary>
  public void Clear() {
    SimulationSWIGPINVOKE.std_SimulationDisableCollisionPairVector_Clear(swigCPtr);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends through the element's handle; open enumerators stop at their next MoveNext because
  /// Count changed.
  /// </summary>
  public void Add(openplx.Simulation.DisableCollisionPair x) {
    SimulationSWIGPINVOKE.std_SimulationDisableCollisionPairVector_Add(swigCPtr, openplx.Simulation.DisableCollisionPair.getCPtr(x));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = SimulationSWIGPINVOKE.std_SimulationDisableCollisionPairVector_size(swigCPtr);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = SimulationSWIGPINVOKE.std_SimulationDisableCollisionPairVector_empty(swigCPtr);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = SimulationSWIGPINVOKE.std_SimulationDisableCollisionPairVector_capacity(swigCPtr);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    SimulationSWIGPINVOKE.std_SimulationDisableCollisionPairVector_reserve(swigCPtr, n);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The capacity goes to native code unchecked; negative values are not rejected here.
  /// </summary>
  public SimulationDisableCollisionPairVector(int capacity) : this(SimulationSWIGPINVOKE.new_std_SimulationDisableCollisionPairVector__SWIG_2(capacity), true) {
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer means either a native error, which the pending check turns into an exception,
  /// or no element, which yields null. A non-zero pointer is wrapped through
  /// CoreSWIG.CreateDowncastable.
  /// </summary>
  private openplx.Simulation.DisableCollisionPair getitemcopy(int index) {
    IntPtr cPtr = SimulationSWIGPINVOKE.std_SimulationDisableCollisionPairVector_getitemcopy(swigCPtr, index);
    if (cPtr == IntPtr.Zero) {
      if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Simulation.DisableCollisionPair ret = CoreSWIG.CreateDowncastable<openplx.Simulation.DisableCollisionPair>(cPtr);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as getitemcopy but through native getitem; used by the indexer and therefore by the
  /// enumerator.
  /// </summary>
  private openplx.Simulation.DisableCollisionPair getitem(int index) {
    IntPtr cPtr = SimulationSWIGPINVOKE.std_SimulationDisableCollisionPairVector_getitem(swigCPtr, index);
    if (cPtr == IntPtr.Zero) {
      if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Simulation.DisableCollisionPair ret = CoreSWIG.CreateDowncastable<openplx.Simulation.DisableCollisionPair>(cPtr);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the element's handle at index; as with the getters, the index reaches native code
  /// unchecked.
  /// </summary>
  private void setitem(int index, openplx.Simulation.DisableCollisionPair val) {
    SimulationSWIGPINVOKE.std_SimulationDisableCollisionPairVector_setitem(swigCPtr, index, openplx.Simulation.DisableCollisionPair.getCPtr(val));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends all of values in one native call; a null values passes a zero handle.
  /// </summary>
  public void AddRange(SimulationDisableCollisionPairVector values) {
    SimulationSWIGPINVOKE.std_SimulationDisableCollisionPairVector_AddRange(swigCPtr, SimulationDisableCollisionPairVector.getCPtr(values));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned vector owns its native memory and needs its own Dispose; a zero pointer gives
  /// null. The wrapper is built before the pending check, so if that check throws, the new wrapper
  /// is left for the finalizer.
  /// </summary>
  public SimulationDisableCollisionPairVector GetRange(int index, int count) {
    IntPtr cPtr = SimulationSWIGPINVOKE.std_SimulationDisableCollisionPairVector_GetRange(swigCPtr, index, count);
    SimulationDisableCollisionPairVector ret = (cPtr == IntPtr.Zero) ? null : new SimulationDisableCollisionPairVector(cPtr, true);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inserts through one native call; open enumerators stop at their next MoveNext because Count
  /// changed.
  /// </summary>
  public void Insert(int index, openplx.Simulation.DisableCollisionPair x) {
    SimulationSWIGPINVOKE.std_SimulationDisableCollisionPairVector_Insert(swigCPtr, index, openplx.Simulation.DisableCollisionPair.getCPtr(x));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, SimulationDisableCollisionPairVector values) {
    SimulationSWIGPINVOKE.std_SimulationDisableCollisionPairVector_InsertRange(swigCPtr, index, SimulationDisableCollisionPairVector.getCPtr(values));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes through one native call; any open enumerator detects the smaller Count.
  /// </summary>
  public void RemoveAt(int index) {
    SimulationSWIGPINVOKE.std_SimulationDisableCollisionPairVector_RemoveAt(swigCPtr, index);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    SimulationSWIGPINVOKE.std_SimulationDisableCollisionPairVector_RemoveRange(swigCPtr, index, count);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: builds a new owned vector from value and count without touching any instance; null
  /// handling and ownership match GetRange.
  /// </summary>
  public static SimulationDisableCollisionPairVector Repeat(openplx.Simulation.DisableCollisionPair value, int count) {
    IntPtr cPtr = SimulationSWIGPINVOKE.std_SimulationDisableCollisionPairVector_Repeat(openplx.Simulation.DisableCollisionPair.getCPtr(value), count);
    SimulationDisableCollisionPairVector ret = (cPtr == IntPtr.Zero) ? null : new SimulationDisableCollisionPairVector(cPtr, true);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverses in place natively; open enumerators do not notice, since Count stays the same.
  /// </summary>
  public void Reverse() {
    SimulationSWIGPINVOKE.std_SimulationDisableCollisionPairVector_Reverse__SWIG_0(swigCPtr);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    SimulationSWIGPINVOKE.std_SimulationDisableCollisionPairVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements from index onward with the contents of values through one native call.
  /// </summary>
  public void SetRange(int index, SimulationDisableCollisionPairVector values) {
    SimulationSWIGPINVOKE.std_SimulationDisableCollisionPairVector_SetRange(swigCPtr, index, SimulationDisableCollisionPairVector.getCPtr(values));
    if (SimulationSWIGPINVOKE.SWIGPendingException.Pending) throw SimulationSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
