/*
 * Wraps a native vector of DefaultClearance objects as a managed list, reaching it through a
 * HandleRef that every PhysicsSWIGPINVOKE call receives. After each native call the wrapper checks
 * SWIGPendingException and rethrows any error the native side recorded as a managed exception. The
 * swigCMemOwn flag decides whether Dispose or the finalizer deletes the native vector, and
 * swigRelease hands that duty to someone else. The nested enumerator reads elements through the
 * indexer and compares the size against a snapshot to notice growth or shrinkage. CopyTo and
 * ToArray read elements through getitemcopy, while the indexer uses getitem.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class PhysicsInteractionsClearanceDefaultClearanceVector : IDisposable, System.Collections.IEnumerable
    , global::System.Collections.Generic.IEnumerable<openplx.Physics.Interactions.Clearance.DefaultClearance>
 {
  /// <summary>
  /// Handle to the native vector; HandleRef keeps this wrapper reachable for the duration of a
  /// native call. It is zeroed once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native vector; Dispose clears it before
  /// deleting.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without copying; pass cMemoryOwn true only when nothing else
  /// will delete that vector.
  /// </summary>
  public PhysicsInteractionsClearanceDefaultClearanceVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PhysicsInteractionsClearanceDefaultClearanceVector obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer rather than
    // a managed NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: the flag is cleared before Dispose so the native vector survives, the
  /// wrapper's handle is zeroed, and the original handle is returned to the new owner.
  /// </summary>
  public static HandleRef swigRelease(PhysicsInteractionsClearanceDefaultClearanceVector obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its vector would let two parties believe they may
      // delete it, so it is refused.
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
  /// Runs only if Dispose was never called; it passes false because other managed objects may
  /// already be finalized.
  /// </summary>
  ~PhysicsInteractionsClearanceDefaultClearanceVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose already freed the native vector, so the finalizer is suppressed to avoid a second
    // pass.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls on the same wrapper; the zero-handle test makes
    // every call after the first a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so that a later Dispose cannot delete the same
          // native vector twice.
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_PhysicsInteractionsClearanceDefaultClearanceVector(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so the wrapper stops referring to
        // memory it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Builds a new owned native vector, then adds elements one by one; a null source throws, and
    /// an element that is not a DefaultClearance fails the foreach cast.
    /// </summary>
    public PhysicsInteractionsClearanceDefaultClearanceVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Interactions.Clearance.DefaultClearance element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic constructor but typed; each element costs one native Add call.
    /// </summary>
    public PhysicsInteractionsClearanceDefaultClearanceVector(global::System.Collections.Generic.IEnumerable<openplx.Physics.Interactions.Clearance.DefaultClearance> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Interactions.Clearance.DefaultClearance element in c) {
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
    /// No managed range check happens here; any error the native getitem or setitem records is
    /// rethrown by those helpers.
    /// </summary>
    public openplx.Physics.Interactions.Clearance.DefaultClearance this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // Rejects negatives before the uint cast so they cannot wrap to huge values, and rejects
        // shrinking below the current size: with 5 elements, 3 throws while 8 calls reserve(8).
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

    public void CopyTo(openplx.Physics.Interactions.Clearance.DefaultClearance[] array)
    {
      // Copies every element to the start of the array; the array must hold at least Count items.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics.Interactions.Clearance.DefaultClearance[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, openplx.Physics.Interactions.Clearance.DefaultClearance[] array, int arrayIndex, int count)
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
      // With Count 4, index 2 and count 3, 2+3 = 5 exceeds 4, so the call throws before any
      // element is written.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // Makes one native getitemcopy call per element and writes it with Array.SetValue.
      for (int i = 0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public openplx.Physics.Interactions.Clearance.DefaultClearance[] ToArray() {
      // An empty vector yields a zero-length array, and CopyTo then copies nothing.
      openplx.Physics.Interactions.Clearance.DefaultClearance[] array = new openplx.Physics.Interactions.Clearance.DefaultClearance[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// All three GetEnumerator methods return the same enumerator type; the public one lets foreach
    /// use the concrete type directly.
    /// </summary>
    global::System.Collections.Generic.IEnumerator<openplx.Physics.Interactions.Clearance.DefaultClearance> global::System.Collections.Generic.IEnumerable<openplx.Physics.Interactions.Clearance.DefaultClearance>.GetEnumerator() {
      return new PhysicsInteractionsClearanceDefaultClearanceVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new PhysicsInteractionsClearanceDefaultClearanceVectorEnumerator(this);
    }

    public PhysicsInteractionsClearanceDefaultClearanceVectorEnumerator GetEnumerator() {
      return new PhysicsInteractionsClearanceDefaultClearanceVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class PhysicsInteractionsClearanceDefaultClearanceVectorEnumerator : System.Collections.IEnumerator
        , global::System.Collections.Generic.IEnumerator<openplx.Physics.Interactions.Clearance.DefaultClearance>
    {
      /// <summary>
      /// The vector being walked; the enumerator calls its Count and indexer on every step.
      /// </summary>
      private PhysicsInteractionsClearanceDefaultClearanceVector collectionRef;
      /// <summary>
      /// -1 means MoveNext has not yet succeeded; Current throws in that state.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Null after a failed MoveNext, which Current reports as a modification.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at creation; MoveNext stops as soon as the live Count differs from it.
      /// </summary>
      private int currentSize;

      public PhysicsInteractionsClearanceDefaultClearanceVectorEnumerator(PhysicsInteractionsClearanceDefaultClearanceVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics.Interactions.Clearance.DefaultClearance Current {
        get {
          // The checks run in order: not started, past the snapshot end, then no current object.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics.Interactions.Clearance.DefaultClearance)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Re-reads Count on each call, so a snapshot of 3 followed by an Add (size 4) makes this
      /// return false instead of walking the changed vector.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Fetches through the indexer, so each step is a native getitem call.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Position is cleared before the size check, so the enumerator is reset even when the
      /// exception is thrown.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets position; the vector itself is left alone and is not disposed.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns; the check rethrows a native
  /// construction error.
  /// </summary>
  public PhysicsInteractionsClearanceDefaultClearanceVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsClearanceDefaultClearanceVector__SWIG_0(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the other vector's handle to the native copy constructor, so a null other arrives as a
  /// null pointer; the result is owned by this wrapper.
  /// </summary>
  public PhysicsInteractionsClearanceDefaultClearanceVector(PhysicsInteractionsClearanceDefaultClearanceVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsClearanceDefaultClearanceVector__SWIG_1(PhysicsInteractionsClearanceDefaultClearanceVector.getCPtr(other)), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsClearanceDefaultClearanceVector_Clear(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's handle; a null element becomes a zero handle, and how the native side
  /// handles it decides the outcome.
  /// </summary>
  public void Add(openplx.Physics.Interactions.Clearance.DefaultClearance x) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsClearanceDefaultClearanceVector_Add(swigCPtr, openplx.Physics.Interactions.Clearance.DefaultClearance.getCPtr(x));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native size as uint; Count and Capacity cast it to int for the managed API.
  /// </summary>
  private uint size() {
    uint ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsClearanceDefaultClearanceVector_size(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsClearanceDefaultClearanceVector_empty(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsClearanceDefaultClearanceVector_capacity(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsClearanceDefaultClearanceVector_reserve(swigCPtr, n);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes capacity straight to the native constructor with no managed check on negatives; the new
  /// vector is owned here.
  /// </summary>
  public PhysicsInteractionsClearanceDefaultClearanceVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsClearanceDefaultClearanceVector__SWIG_2(capacity), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.Physics.Interactions.Clearance.DefaultClearance getitemcopy(int index) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsClearanceDefaultClearanceVector_getitemcopy(swigCPtr, index);
    // A zero pointer becomes null; otherwise CoreSWIG.CreateDowncastable builds the managed object
    // from the pointer, before the pending-exception check runs.
    openplx.Physics.Interactions.Clearance.DefaultClearance ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Clearance.DefaultClearance>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Physics.Interactions.Clearance.DefaultClearance getitem(int index) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsClearanceDefaultClearanceVector_getitem(swigCPtr, index);
    // Same wrapping as getitemcopy but through the native getitem call; the indexer and the
    // enumerator use this one.
    openplx.Physics.Interactions.Clearance.DefaultClearance ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Clearance.DefaultClearance>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Physics.Interactions.Clearance.DefaultClearance val) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsClearanceDefaultClearanceVector_setitem(swigCPtr, index, openplx.Physics.Interactions.Clearance.DefaultClearance.getCPtr(val));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends all elements of values in one native call; a null values arrives as a zero handle.
  /// </summary>
  public void AddRange(PhysicsInteractionsClearanceDefaultClearanceVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsClearanceDefaultClearanceVector_AddRange(swigCPtr, PhysicsInteractionsClearanceDefaultClearanceVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned vector is wrapped as owned, so disposing it deletes only that native range, not
  /// this vector.
  /// </summary>
  public PhysicsInteractionsClearanceDefaultClearanceVector GetRange(int index, int count) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsClearanceDefaultClearanceVector_GetRange(swigCPtr, index, count);
    PhysicsInteractionsClearanceDefaultClearanceVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsInteractionsClearanceDefaultClearanceVector(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index validation, if any, happens natively and surfaces through the pending-exception check.
  /// </summary>
  public void Insert(int index, openplx.Physics.Interactions.Clearance.DefaultClearance x) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsClearanceDefaultClearanceVector_Insert(swigCPtr, index, openplx.Physics.Interactions.Clearance.DefaultClearance.getCPtr(x));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, PhysicsInteractionsClearanceDefaultClearanceVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsClearanceDefaultClearanceVector_InsertRange(swigCPtr, index, PhysicsInteractionsClearanceDefaultClearanceVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsClearanceDefaultClearanceVector_RemoveAt(swigCPtr, index);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes count elements starting at index in one native call; any range error is rethrown by
  /// the check after it.
  /// </summary>
  public void RemoveRange(int index, int count) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsClearanceDefaultClearanceVector_RemoveRange(swigCPtr, index, count);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory: the new native vector holding count entries of value is owned by the returned
  /// wrapper, and a zero pointer yields null.
  /// </summary>
  public static PhysicsInteractionsClearanceDefaultClearanceVector Repeat(openplx.Physics.Interactions.Clearance.DefaultClearance value, int count) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsClearanceDefaultClearanceVector_Repeat(openplx.Physics.Interactions.Clearance.DefaultClearance.getCPtr(value), count);
    PhysicsInteractionsClearanceDefaultClearanceVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsInteractionsClearanceDefaultClearanceVector(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverses the whole vector in place; the overload below limits it to count elements from index.
  /// </summary>
  public void Reverse() {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsClearanceDefaultClearanceVector_Reverse__SWIG_0(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsClearanceDefaultClearanceVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those of values in a single native call.
  /// </summary>
  public void SetRange(int index, PhysicsInteractionsClearanceDefaultClearanceVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsClearanceDefaultClearanceVector_SetRange(swigCPtr, index, PhysicsInteractionsClearanceDefaultClearanceVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
