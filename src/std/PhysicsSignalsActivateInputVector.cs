/*
 * Wraps a native list of openplx.Physics.Signals.ActivateInput objects as a .NET collection,
 * holding a native handle plus an ownership flag that decides whether Dispose or the finalizer
 * deletes the native side. Each operation passes swigCPtr to a PhysicsSWIGPINVOKE entry point and
 * then rethrows any exception the native layer left pending, so a native failure surfaces as a
 * managed exception straight after the call. Element reads turn a returned pointer into a managed
 * object through CoreSWIG.CreateDowncastable, or null for a zero pointer. CopyTo, ToArray and the
 * nested enumerator are built on Count and element reads, and the enumerator detects only size
 * changes made while it runs.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {

using System;
using System.Runtime.InteropServices;

public class PhysicsSignalsActivateInputVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics.Signals.ActivateInput> {
  /// <summary>
  /// Handle to the native list; HandleRef keeps this wrapper reachable while a native call using it
  /// runs. It becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native list; swigRelease and Dispose clear it, so the
  /// native delete runs at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without checking it; cMemoryOwn decides whether disposing this
  /// wrapper deletes the native list.
  /// </summary>
  public PhysicsSignalsActivateInputVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so a null vector can be passed to native calls such as
  /// the copy constructor or AddRange.
  /// </summary>
  public static HandleRef getCPtr(PhysicsSignalsActivateInputVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native list to the caller: the flag is cleared before Dispose, so Dispose only
  /// zeroes the handle and skips the delete, and the previous handle is returned. Throws when this
  /// wrapper does not own its list; null yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(PhysicsSignalsActivateInputVector obj) {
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
  /// Finalizer path for wrappers never disposed; it runs the same release logic as Dispose.
  /// </summary>
  ~PhysicsSignalsActivateInputVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on the wrapper so concurrent Dispose and finalizer calls cannot both delete. The handle
  /// is zeroed whether or not it was owned, which makes a second call a no-op; the disposing flag
  /// is not consulted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_PhysicsSignalsActivateInputVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty native list through the parameterless constructor, then adds each
    /// element in order. Each element is cast to ActivateInput, so an element of another type
    /// throws partway through, with earlier elements already added.
    /// </summary>
    public PhysicsSignalsActivateInputVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Signals.ActivateInput element in c) {
        this.Add(element);
      }
    }

    public PhysicsSignalsActivateInputVector(System.Collections.Generic.IEnumerable<openplx.Physics.Signals.ActivateInput> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Signals.ActivateInput element in c) {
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

    public openplx.Physics.Signals.ActivateInput this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The getter casts the native unsigned capacity to int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // Rejects negative values and any value below the current size; for example, with 5
        // elements, setting 3 throws while setting 8 reserves room for 8.
        if (value < 0 || (uint)value < size())
          throw new System.ArgumentOutOfRangeException("Capacity");
        this.reserve((uint)value);
      }
    }

    public bool IsEmpty { get { return empty(); } }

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

    public void CopyTo(openplx.Physics.Signals.ActivateInput[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics.Signals.ActivateInput[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are checked before anything is copied, so a failing call leaves the array
    /// untouched. For example, with Count 4, index 2 and count 3, 2+3 = 5 &gt; 4 throws. Elements
    /// are read through getitemcopy, not the indexer.
    /// </summary>
    public void CopyTo(int index, openplx.Physics.Signals.ActivateInput[] array, int arrayIndex, int count)
    {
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

    /// <summary>
    /// Returns a zero-length array when the list is empty.
    /// </summary>
    public openplx.Physics.Signals.ActivateInput[] ToArray() {
        openplx.Physics.Signals.ActivateInput[] array = new openplx.Physics.Signals.ActivateInput[this.Count];
        this.CopyTo(array);
        return array;
    }

    System.Collections.Generic.IEnumerator<openplx.Physics.Signals.ActivateInput> System.Collections.Generic.IEnumerable<openplx.Physics.Signals.ActivateInput>.GetEnumerator() {
      return new PhysicsSignalsActivateInputVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new PhysicsSignalsActivateInputVectorEnumerator(this);
    }

    /// <summary>
    /// Returns the concrete enumerator type, so foreach over this class binds to it directly
    /// instead of the interface versions above.
    /// </summary>
    public PhysicsSignalsActivateInputVectorEnumerator GetEnumerator() {
      return new PhysicsSignalsActivateInputVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class PhysicsSignalsActivateInputVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Physics.Signals.ActivateInput>
    {
      private PhysicsSignalsActivateInputVector collectionRef;
      /// <summary>
      /// Stays -1 before the first MoveNext and after Reset or Dispose.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element read by the last successful MoveNext, and is null after a failed
      /// MoveNext, Reset or Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count taken when the enumerator was created; MoveNext compares the live count against it
      /// to detect additions or removals.
      /// </summary>
      private int currentSize;

      public PhysicsSignalsActivateInputVectorEnumerator(PhysicsSignalsActivateInputVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics.Signals.ActivateInput Current {
        // Checks run in order: not started, past the end, then a null cached element, which is
        // reported as a modified collection.
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Physics.Signals.ActivateInput)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only if another element exists and the size still matches the snapshot. For
      /// example, with a snapshot of 3, adding one element makes size 4, so MoveNext returns false
      /// and clears the cached element even though index+1 &lt; 4.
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
      /// Index and cached element are reset before the size check, so the enumerator is rewound
      /// even when Reset throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears enumerator state; the vector it walks is neither disposed nor changed.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates a new native list owned by this wrapper.
  /// </summary>
  public PhysicsSignalsActivateInputVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsActivateInputVector__SWIG_0(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native list from other; a null other is passed as a zero handle through
  /// getCPtr.
  /// </summary>
  public PhysicsSignalsActivateInputVector(PhysicsSignalsActivateInputVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsActivateInputVector__SWIG_1(PhysicsSignalsActivateInputVector.getCPtr(other)), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsActivateInputVector_Clear(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's native handle, not the managed object, so the native list holds whatever
  /// that handle refers to.
  /// </summary>
  public void Add(openplx.Physics.Signals.ActivateInput x) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsActivateInputVector_Add(swigCPtr, openplx.Physics.Signals.ActivateInput.getCPtr(x));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native size as unsigned; Count casts it to int.
  /// </summary>
  private uint size() {
    uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsActivateInputVector_size(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsActivateInputVector_empty(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsActivateInputVector_capacity(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsActivateInputVector_reserve(swigCPtr, n);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native list from the given capacity value.
  /// </summary>
  public PhysicsSignalsActivateInputVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsActivateInputVector__SWIG_2(capacity), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pointer-to-object conversion as getitem, but through a separate native entry point;
  /// CopyTo uses this one.
  /// </summary>
  private openplx.Physics.Signals.ActivateInput getitemcopy(int index) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsActivateInputVector_getitemcopy(swigCPtr, index);
    openplx.Physics.Signals.ActivateInput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.ActivateInput>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer getter and MoveNext; a zero pointer comes back as null.
  /// </summary>
  private openplx.Physics.Signals.ActivateInput getitem(int index) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsActivateInputVector_getitem(swigCPtr, index);
    openplx.Physics.Signals.ActivateInput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.ActivateInput>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Physics.Signals.ActivateInput val) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsActivateInputVector_setitem(swigCPtr, index, openplx.Physics.Signals.ActivateInput.getCPtr(val));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the elements of another vector; a null argument is passed as a zero handle.
  /// </summary>
  public void AddRange(PhysicsSignalsActivateInputVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsActivateInputVector_AddRange(swigCPtr, PhysicsSignalsActivateInputVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new wrapper that owns its native list, so the caller is responsible for disposing
  /// it; a zero pointer gives null.
  /// </summary>
  public PhysicsSignalsActivateInputVector GetRange(int index, int count) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsActivateInputVector_GetRange(swigCPtr, index, count);
    PhysicsSignalsActivateInputVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsSignalsActivateInputVector(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Physics.Signals.ActivateInput x) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsActivateInputVector_Insert(swigCPtr, index, openplx.Physics.Signals.ActivateInput.getCPtr(x));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, PhysicsSignalsActivateInputVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsActivateInputVector_InsertRange(swigCPtr, index, PhysicsSignalsActivateInputVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsActivateInputVector_RemoveAt(swigCPtr, index);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsActivateInputVector_RemoveRange(swigCPtr, index, count);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory returning a new owning wrapper built from value and count, or null when the
  /// native call returns a zero pointer.
  /// </summary>
  public static PhysicsSignalsActivateInputVector Repeat(openplx.Physics.Signals.ActivateInput value, int count) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsActivateInputVector_Repeat(openplx.Physics.Signals.ActivateInput.getCPtr(value), count);
    PhysicsSignalsActivateInputVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsSignalsActivateInputVector(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsActivateInputVector_Reverse__SWIG_0(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsActivateInputVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes index and the other vector's handle to the native call; a null values argument becomes
  /// a zero handle.
  /// </summary>
  public void SetRange(int index, PhysicsSignalsActivateInputVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsActivateInputVector_SetRange(swigCPtr, index, PhysicsSignalsActivateInputVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
