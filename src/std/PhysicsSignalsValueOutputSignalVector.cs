/*
 * Presents a native vector of ValueOutputSignal handles as a managed list-like collection. Each
 * instance holds a native pointer and an ownership flag. Constructors either adopt a given pointer
 * or create a native vector through PhysicsSWIGPINVOKE. Dispose, the finalizer or swigRelease then
 * decide whether that native vector is deleted. Most operations forward to a PhysicsSWIGPINVOKE
 * entry point and then rethrow any exception the native side left pending. Capacity, CopyTo and
 * the nested enumerator add their own managed checks, and the enumerator snapshots Count and stops
 * once the size changes.
 */
namespace std {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
public class PhysicsSignalsValueOutputSignalVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<openplx.Physics.Signals.ValueOutputSignal>
 {
  /// <summary>
  /// The HandleRef ties the native pointer to this wrapper, so the wrapper is not collected while a
  /// native call that received it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper is responsible for deleting the native vector. Instances from
  /// GetRange, Repeat and the public constructors set it; other callers choose it when passing
  /// cMemoryOwn.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without copying or validating it. Ownership follows
  /// cMemoryOwn exactly.
  /// </summary>
  public PhysicsSignalsValueOutputSignalVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets native calls accept a null wrapper: null maps to a zero handle instead of throwing.
  /// </summary>
  public static HandleRef getCPtr(PhysicsSignalsValueOutputSignalVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer over to the caller. The flag is cleared before Dispose, so Dispose
  /// only zeroes the handle and does not delete the native vector. A non-owning wrapper throws
  /// rather than giving away memory it does not control.
  /// </summary>
  public static HandleRef swigRelease(PhysicsSignalsValueOutputSignalVector obj) {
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
  /// The finalizer path passes false, but Dispose(bool) ignores that argument, so the native vector
  /// is still deleted here if it is owned.
  /// </summary>
  ~PhysicsSignalsValueOutputSignalVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native side is released, finalization is pointless, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks so the finalizer and an explicit Dispose cannot delete the same pointer twice. Zeroing
  /// the handle afterwards makes any later Dispose a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_PhysicsSignalsValueOutputSignalVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty native vector via this() and then adds each element. The foreach casts
    /// every item, so a non-ValueOutputSignal element throws InvalidCastException partway through
    /// filling.
    /// </summary>
    public PhysicsSignalsValueOutputSignalVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
      throw new ArgumentNullException("c");
      foreach (openplx.Physics.Signals.ValueOutputSignal element in c) {
      this.Add(element);
      }
    }

    public PhysicsSignalsValueOutputSignalVector(System.Collections.Generic.IEnumerable<openplx.Physics.Signals.ValueOutputSignal> c) : this() {
      if (c == null)
      throw new ArgumentNullException("c");
      foreach (openplx.Physics.Signals.ValueOutputSignal element in c) {
      this.Add(element);
      }
    }

    /// <summary>
    /// Both this flag and IsReadOnly are constant false, since Add, Insert and the Remove methods
    /// can change the native vector.
    /// </summary>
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

    public openplx.Physics.Signals.ValueOutputSignal this[int index]  {
      get {
    return getitem(index);
      }
      set {
    setitem(index, value);
      }
    }

    /// <summary>
    /// Reading the capacity narrows the native unsigned value to int.
    /// </summary>
    public int Capacity {
      get {
    return (int)capacity();
      }
      set {
    // The sign test must come first: cast to uint, -1 would become 4294967295 and pass the size
    // check. Example: with Count 5, setting 3 throws, while setting 10 calls reserve(10).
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

    public void CopyTo(openplx.Physics.Signals.ValueOutputSignal[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics.Signals.ValueOutputSignal[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All argument checks run before any element is read, so a failed call leaves the array
    /// untouched. Example: index 2 and count 3 against Count 4 gives 5 &gt; 4, which throws.
    /// Elements are fetched through getitemcopy, not the getitem path the indexer uses.
    /// </summary>
    public void CopyTo(int index, openplx.Physics.Signals.ValueOutputSignal[] array, int arrayIndex, int count)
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
    /// The array is sized from Count and then filled by the two-argument CopyTo, starting at
    /// element 0.
    /// </summary>
    public openplx.Physics.Signals.ValueOutputSignal[] ToArray() {
      openplx.Physics.Signals.ValueOutputSignal[] array = new openplx.Physics.Signals.ValueOutputSignal[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<openplx.Physics.Signals.ValueOutputSignal> System.Collections.Generic.IEnumerable<openplx.Physics.Signals.ValueOutputSignal>.GetEnumerator() {
      return new PhysicsSignalsValueOutputSignalVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new PhysicsSignalsValueOutputSignalVectorEnumerator(this);
    }

    /// <summary>
    /// This public overload returns the concrete enumerator type, so foreach over this class binds
    /// to it directly; the two explicit interface versions serve interface callers.
    /// </summary>
    public PhysicsSignalsValueOutputSignalVectorEnumerator GetEnumerator() {
      return new PhysicsSignalsValueOutputSignalVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class PhysicsSignalsValueOutputSignalVectorEnumerator : System.Collections.IEnumerator, IEnumerator<openplx.Physics.Signals.ValueOutputSignal>
    {
      /// <summary>
      /// currentSize records Count at creation. MoveNext compares against it to detect insertions
      /// or removals, but not element replacement.
      /// </summary>
      private PhysicsSignalsValueOutputSignalVector collectionRef;
      private int currentIndex;
      private object currentObject;
      private int currentSize;

      public PhysicsSignalsValueOutputSignalVectorEnumerator(PhysicsSignalsValueOutputSignalVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics.Signals.ValueOutputSignal Current {
        get {
          // -1 means MoveNext has not yet succeeded, either because iteration has not started or
          // because of Reset or Dispose.
          if (currentIndex == -1)
        throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
        throw new InvalidOperationException("Enumeration finished.");
          // currentObject is cleared whenever MoveNext fails, so a read after a size change lands
          // here.
          if (currentObject == null)
        throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics.Signals.ValueOutputSignal)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
      return Current;
    }
      }

      /// <summary>
      /// The advance succeeds only if another element exists and the size still equals the
      /// snapshot. Example: the snapshot is 3 and an element is added, so size 4 ≠ 3 and iteration
      /// stops by returning false, not by throwing.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Each step fetches the element from the native vector through the indexer. The
          // enumerator holds no buffered copy of the collection.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Clears position before checking size, so even when this throws, the enumerator is back at
      /// the not-started state.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates a fresh native vector owned by this wrapper. Every native call in this class is
  /// followed by this pending-exception check, which turns an error recorded during the call into a
  /// managed exception after it returns.
  /// </summary>
  public PhysicsSignalsValueOutputSignalVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsValueOutputSignalVector__SWIG_0(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getCPtr lets a null other pass as a zero handle; how that is handled is left to the native
  /// constructor.
  /// </summary>
  public PhysicsSignalsValueOutputSignalVector(PhysicsSignalsValueOutputSignalVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsValueOutputSignalVector__SWIG_1(PhysicsSignalsValueOutputSignalVector.getCPtr(other)), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsValueOutputSignalVector_Clear(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Physics.Signals.ValueOutputSignal x) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsValueOutputSignalVector_Add(swigCPtr, openplx.Physics.Signals.ValueOutputSignal.getCPtr(x));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The private size, empty, capacity and reserve helpers back Count, IsEmpty and Capacity, which
  /// narrow or widen between int and uint.
  /// </summary>
  private uint size() {
    uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsValueOutputSignalVector_size(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsValueOutputSignalVector_empty(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsValueOutputSignalVector_capacity(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsValueOutputSignalVector_reserve(swigCPtr, n);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the Capacity setter, this forwards the int argument unchecked.
  /// </summary>
  public PhysicsSignalsValueOutputSignalVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsValueOutputSignalVector__SWIG_2(capacity), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.Physics.Signals.ValueOutputSignal getitemcopy(int index) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsValueOutputSignalVector_getitemcopy(swigCPtr, index);
    // A zero pointer becomes null. Otherwise CoreSWIG.CreateDowncastable builds the managed
    // wrapper, typed as ValueOutputSignal.
    openplx.Physics.Signals.ValueOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.ValueOutputSignal>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Physics.Signals.ValueOutputSignal getitem(int index) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsValueOutputSignalVector_getitem(swigCPtr, index);
    openplx.Physics.Signals.ValueOutputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.ValueOutputSignal>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Physics.Signals.ValueOutputSignal val) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsValueOutputSignalVector_setitem(swigCPtr, index, openplx.Physics.Signals.ValueOutputSignal.getCPtr(val));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(PhysicsSignalsValueOutputSignalVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsValueOutputSignalVector_AddRange(swigCPtr, PhysicsSignalsValueOutputSignalVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned vector owns its native pointer, so disposing it deletes only that result and
  /// leaves this vector alone. A zero pointer yields null.
  /// </summary>
  public PhysicsSignalsValueOutputSignalVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsValueOutputSignalVector_GetRange(swigCPtr, index, count);
    PhysicsSignalsValueOutputSignalVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new PhysicsSignalsValueOutputSignalVector(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Physics.Signals.ValueOutputSignal x) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsValueOutputSignalVector_Insert(swigCPtr, index, openplx.Physics.Signals.ValueOutputSignal.getCPtr(x));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, PhysicsSignalsValueOutputSignalVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsValueOutputSignalVector_InsertRange(swigCPtr, index, PhysicsSignalsValueOutputSignalVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsValueOutputSignalVector_RemoveAt(swigCPtr, index);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsValueOutputSignalVector_RemoveRange(swigCPtr, index, count);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it touches no existing vector. The result owns its native pointer the same way as
  /// GetRange.
  /// </summary>
  public static PhysicsSignalsValueOutputSignalVector Repeat(openplx.Physics.Signals.ValueOutputSignal value, int count) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsValueOutputSignalVector_Repeat(openplx.Physics.Signals.ValueOutputSignal.getCPtr(value), count);
    PhysicsSignalsValueOutputSignalVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new PhysicsSignalsValueOutputSignalVector(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsValueOutputSignalVector_Reverse__SWIG_0(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsValueOutputSignalVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards index and values unchecked: range handling for these indexed operations, like Insert
  /// and RemoveRange above, depends on the native side and the pending-exception check.
  /// </summary>
  public void SetRange(int index, PhysicsSignalsValueOutputSignalVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsValueOutputSignalVector_SetRange(swigCPtr, index, PhysicsSignalsValueOutputSignalVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
