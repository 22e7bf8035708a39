/*
 * Wraps a native vector of inertia definitions through a handle to native memory and a flag that
 * records whether this wrapper owns that memory. Every operation forwards to a PhysicsSWIGPINVOKE
 * native call and then rethrows any exception the native side left pending. Elements are read
 * through getitem (used by the indexer and the enumerator) or getitemcopy (used by CopyTo and
 * ToArray). Either way the returned pointer is wrapped with CoreSWIG.CreateDowncastable, and a
 * zero pointer gives null. Disposal deletes the native vector only while the wrapper owns it, and
 * swigRelease hands that ownership to native code instead. The nested enumerator snapshots Count
 * and stops once the count changes.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class PhysicsBodiesInertiaVector : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<openplx.Physics.Bodies.Inertia>
 {
  /// <summary>
  /// Native vector handle passed to every call. A HandleRef keeps this wrapper reachable for the
  /// duration of a P/Invoke call, so the finalizer cannot run mid-call. It is set to a zero handle
  /// on disposal.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native vector on disposal. It is false for borrowed
  /// pointers and after swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. GetRange
  /// and Repeat pass true, so the vectors they return own their memory.
  /// </summary>
  public PhysicsBodiesInertiaVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
  /// method throwing.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(PhysicsBodiesInertiaVector obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of the wrapper and returns the old handle for native code to adopt. It
  /// throws when the wrapper does not own the memory, and a null argument returns a zero handle.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(PhysicsBodiesInertiaVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag must be cleared before Dispose; otherwise Dispose would delete the native vector
      // that is being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~PhysicsBodiesInertiaVector() {
    // The finalizer path passes false; only ownership and the handle are consulted, so both paths
    // behave the same.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from deleting the vector twice. The
    // zero-handle check makes repeated calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_PhysicsBodiesInertiaVector(swigCPtr);
        }
        // The handle is cleared whether or not memory was owned, so later calls pass a null
        // pointer to native code.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// The foreach casts each element to Inertia, so a foreign element throws InvalidCastException
    /// and leaves the earlier elements added. The chained this() creates the empty native vector
    /// first.
    /// </summary>
    public PhysicsBodiesInertiaVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Physics.Bodies.Inertia element in c) {
        this.Add(element);
      }
    }

    public PhysicsBodiesInertiaVector(System.Collections.Generic.IEnumerable<openplx.Physics.Bodies.Inertia> c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Physics.Bodies.Inertia element in c) {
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

    public openplx.Physics.Bodies.Inertia this[int index]  {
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
        // The negative check must come first, because casting a negative value to uint gives a
        // huge number that would pass the size test. With 5 elements, setting Capacity to 3 throws
        // and setting it to 8 reserves 8.
        if (value < 0 || (uint)value < size())
          throw new System.ArgumentOutOfRangeException("Capacity");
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
      // The native size is unsigned and is cast to int for the IList-style API.
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

    public void CopyTo(openplx.Physics.Bodies.Inertia[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics.Bodies.Inertia[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are validated before any element is written, so a failed call leaves the array
    /// untouched. With Count 4, index 2 and count 3, the sum 5 exceeds 4 and the call throws.
    /// </summary>
    public void CopyTo(int index, openplx.Physics.Bodies.Inertia[] array, int arrayIndex, int count)
    {
      if (array == null)
        throw new global::System.ArgumentNullException("array");
      if (index < 0)
        throw new global::System.ArgumentOutOfRangeException("index", "Value is less than zero");
      if (arrayIndex < 0)
        throw new global::System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      if (count < 0)
        throw new global::System.ArgumentOutOfRangeException("count", "Value is less than zero");
      if (array.Rank > 1)
        throw new global::System.ArgumentException("Multi dimensional array.", "array");
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new global::System.ArgumentException("Number of elements to copy is too large.");
      // Elements are read through getitemcopy, not the getitem used by the indexer.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public openplx.Physics.Bodies.Inertia[] ToArray() {
      // The array is sized from Count at call time and filled from index 0.
      openplx.Physics.Bodies.Inertia[] array = new openplx.Physics.Bodies.Inertia[this.Count];
      this.CopyTo(array);
      return array;
    }

    global::System.Collections.Generic.IEnumerator<openplx.Physics.Bodies.Inertia> global::System.Collections.Generic.IEnumerable<openplx.Physics.Bodies.Inertia>.GetEnumerator() {
      return new PhysicsBodiesInertiaVectorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new PhysicsBodiesInertiaVectorEnumerator(this);
    }

    /// <summary>
    /// foreach binds to this public method and gets the concrete enumerator type, while the two
    /// explicit interface versions return the same kind of object.
    /// </summary>
    public PhysicsBodiesInertiaVectorEnumerator GetEnumerator() {
      return new PhysicsBodiesInertiaVectorEnumerator(this);
    }

  public PhysicsBodiesInertiaVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsBodiesInertiaVector__SWIG_0(), true) {
    // Native calls record errors rather than throwing across the boundary, so each wrapper checks
    // for a pending exception right after the call and rethrows it here.
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native vector from other. A null other is passed as a zero handle through
  /// getCPtr.
  /// </summary>
  public PhysicsBodiesInertiaVector(PhysicsBodiesInertiaVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsBodiesInertiaVector__SWIG_1(PhysicsBodiesInertiaVector.getCPtr(other)), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    PhysicsSWIGPINVOKE.std_PhysicsBodiesInertiaVector_Clear(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Physics.Bodies.Inertia x) {
    // The element is passed by its native handle, so a null x reaches native code as a null
    // pointer.
    PhysicsSWIGPINVOKE.std_PhysicsBodiesInertiaVector_Add(swigCPtr, openplx.Physics.Bodies.Inertia.getCPtr(x));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = PhysicsSWIGPINVOKE.std_PhysicsBodiesInertiaVector_size(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = PhysicsSWIGPINVOKE.std_PhysicsBodiesInertiaVector_empty(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = PhysicsSWIGPINVOKE.std_PhysicsBodiesInertiaVector_capacity(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    PhysicsSWIGPINVOKE.std_PhysicsBodiesInertiaVector_reserve(swigCPtr, n);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PhysicsBodiesInertiaVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsBodiesInertiaVector__SWIG_2(capacity), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same wrapping as getitem, but it calls the native getitemcopy entry point.
  /// </summary>
  private openplx.Physics.Bodies.Inertia getitemcopy(int index) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsBodiesInertiaVector_getitemcopy(swigCPtr, index);
    openplx.Physics.Bodies.Inertia ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Bodies.Inertia>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Physics.Bodies.Inertia getitem(int index) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsBodiesInertiaVector_getitem(swigCPtr, index);
    openplx.Physics.Bodies.Inertia ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Bodies.Inertia>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Physics.Bodies.Inertia val) {
    PhysicsSWIGPINVOKE.std_PhysicsBodiesInertiaVector_setitem(swigCPtr, index, openplx.Physics.Bodies.Inertia.getCPtr(val));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(PhysicsBodiesInertiaVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsBodiesInertiaVector_AddRange(swigCPtr, PhysicsBodiesInertiaVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PhysicsBodiesInertiaVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsBodiesInertiaVector_GetRange(swigCPtr, index, count);
    // The returned wrapper owns its native memory, so the caller must dispose it. A zero pointer
    // from native code gives null.
    PhysicsBodiesInertiaVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new PhysicsBodiesInertiaVector(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Physics.Bodies.Inertia x) {
    PhysicsSWIGPINVOKE.std_PhysicsBodiesInertiaVector_Insert(swigCPtr, index, openplx.Physics.Bodies.Inertia.getCPtr(x));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, PhysicsBodiesInertiaVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsBodiesInertiaVector_InsertRange(swigCPtr, index, PhysicsBodiesInertiaVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    PhysicsSWIGPINVOKE.std_PhysicsBodiesInertiaVector_RemoveAt(swigCPtr, index);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    PhysicsSWIGPINVOKE.std_PhysicsBodiesInertiaVector_RemoveRange(swigCPtr, index, count);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static PhysicsBodiesInertiaVector Repeat(openplx.Physics.Bodies.Inertia value, int count) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsBodiesInertiaVector_Repeat(openplx.Physics.Bodies.Inertia.getCPtr(value), count);
    // Like GetRange, the result owns its native memory and is null for a zero pointer.
    PhysicsBodiesInertiaVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new PhysicsBodiesInertiaVector(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    PhysicsSWIGPINVOKE.std_PhysicsBodiesInertiaVector_Reverse__SWIG_0(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    PhysicsSWIGPINVOKE.std_PhysicsBodiesInertiaVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, PhysicsBodiesInertiaVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsBodiesInertiaVector_SetRange(swigCPtr, index, PhysicsBodiesInertiaVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public sealed class PhysicsBodiesInertiaVectorEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<openplx.Physics.Bodies.Inertia>, global::System.IDisposable
  {

      /// <summary>
      /// Index of the current element; -1 means before the first element.
      /// </summary>
      private PhysicsBodiesInertiaVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Current element as read by MoveNext; null when MoveNext refused to advance.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count recorded at construction, used to detect adds and removes during enumeration.
      /// </summary>
      private int currentSize;

      public PhysicsBodiesInertiaVectorEnumerator(PhysicsBodiesInertiaVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics.Bodies.Inertia Current {
        get {
          // Current is only valid after a successful MoveNext. The checks separate not started,
          // past the end, and a refused move.
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Physics.Bodies.Inertia)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // Advancing requires a next index below the live count and an unchanged count. With a
        // snapshot of 3 at index 1, an Add makes the size 4, so the call returns false and clears
        // currentObject. Replacing an element keeps the count and is not detected.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        // The position is rewound before the count check, so the enumerator is reset even when the
        // check then throws.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
          // Only the position is reset; the collection is not disposed and still belongs to the
          // caller.
          currentIndex = -1;
          currentObject = null;
      }
    }

}
}
