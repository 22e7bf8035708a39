/*
 * Each public operation forwards to a native entry point through the stored handle, then rethrows
 * any exception the native side left pending, so native failures surface as managed exceptions
 * right after the call. Ownership is a flag: only a wrapper that owns its pointer deletes the
 * native vector when disposed or finalized, and swigRelease hands that duty to the caller. Reads
 * wrap returned native pointers as Base objects through CoreSWIG.CreateDowncastable. The nested
 * enumerator records the count when it is created and stops as soon as the native size differs
 * from that snapshot.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {

using openplx.MachineModeling.Rippers.Connections.PowerAngle.Internal;

public class MachineModelingRippersConnectionsPowerAngleInternalBaseVector : IDisposable, IEnumerable
    , IEnumerable<Base>
{
  /// <summary>
  /// Handle to the native vector. HandleRef keeps this wrapper reachable for the duration of a
  /// native call, so the finalizer cannot delete the vector mid-call. After disposal it holds a
  /// zero pointer, which is how Dispose recognises a second call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector. It is cleared before deletion and by
  /// swigRelease, so the delete call runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer as is. Pass true only when this wrapper should delete it;
  /// GetRange and Repeat pass true for the vectors they return.
  /// </summary>
  public MachineModelingRippersConnectionsPowerAngleInternalBaseVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers such as AddRange(null) hand the native side a
  /// null pointer instead of throwing NullReferenceException here.
  /// </summary>
  public static HandleRef getCPtr(MachineModelingRippersConnectionsPowerAngleInternalBaseVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the ownership flag before Dispose, so Dispose only zeroes the handle without deleting,
  /// and the returned handle becomes the caller's to free. A wrapper that does not own its memory
  /// throws, so ownership cannot be handed off twice. Null yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(MachineModelingRippersConnectionsPowerAngleInternalBaseVector obj) {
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
  /// Runs only when Dispose was never called, and then still deletes the native vector if this
  /// wrapper owns it.
  /// </summary>
  ~MachineModelingRippersConnectionsPowerAngleInternalBaseVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Explicit cleanup already released the native memory, so the finalizer pass is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls so the native delete cannot run twice. The
    // disposing argument is not consulted; both paths release memory the same way.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector(swigCPtr);
        }
        // Zeroed even when the memory was not owned, so later calls on a disposed wrapper pass a
        // null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
    /// <summary>
    /// Starts from an empty owned native vector and adds items one by one. The foreach casts each
    /// item to Base, so a non-Base item throws InvalidCastException after the earlier items have
    /// already been added.
    /// </summary>
    public MachineModelingRippersConnectionsPowerAngleInternalBaseVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (Base element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, but no cast can fail.
    /// </summary>
    public MachineModelingRippersConnectionsPowerAngleInternalBaseVector(System.Collections.Generic.IEnumerable<Base> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (Base element in c) {
        this.Add(element);
      }
    }
    /// <summary>
    /// Both flags are constant false: the vector can grow, shrink and be written.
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

    /// <summary>
    /// Reads go through getitem and writes through setitem. Any index check is left to the native
    /// call, whose pending exception is rethrown.
    /// </summary>
    public Base this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The native capacity is unsigned and is cast to int here.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The negative test must come first. Casting -1 to uint gives 4294967295, which would
        // otherwise pass the size test. With Count 5, setting 3 throws and setting 10 reserves
        // room for 10.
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
    /// The native size is unsigned and is cast to int.
    /// </summary>
    public int Count {
      get {
        return (int)size();
      }
    }

    /// <summary>
    /// No locking protects element access; only Dispose takes a lock.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    /// <summary>
    /// Copies every element to the start of the array.
    /// </summary>
    public void CopyTo(Base[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(Base[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Every argument is checked before anything is written, so a failure leaves the array
    /// untouched. With Count 4, index 2 and count 3, index plus count is 5, which exceeds 4 and
    /// throws. Elements are fetched with getitemcopy, not the indexer.
    /// </summary>
    public void CopyTo(int index, Base[] array, int arrayIndex, int count)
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
    /// An empty vector yields a zero-length array.
    /// </summary>
    public Base[] ToArray() {
      Base[] array = new Base[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Both interface forms return the same concrete enumerator as the public GetEnumerator, which
    /// foreach binds to directly.
    /// </summary>
    IEnumerator<Base> IEnumerable<Base>.GetEnumerator() {
      return new MachineModelingRippersConnectionsPowerAngleInternalBaseVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new MachineModelingRippersConnectionsPowerAngleInternalBaseVectorEnumerator(this);
    }

    public MachineModelingRippersConnectionsPowerAngleInternalBaseVectorEnumerator GetEnumerator() {
      return new MachineModelingRippersConnectionsPowerAngleInternalBaseVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class MachineModelingRippersConnectionsPowerAngleInternalBaseVectorEnumerator : IEnumerator
        , IEnumerator<Base>
    {
      /// <summary>
      /// The enumerator holds this reference, which keeps the vector alive while enumeration is in
      /// progress.
      /// </summary>
      private MachineModelingRippersConnectionsPowerAngleInternalBaseVector collectionRef;
      /// <summary>
      /// -1 means MoveNext has not yet been called.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element fetched by the last successful MoveNext. It is null after a failed move, and
      /// Current reports that state.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction, compared on every MoveNext and Reset.
      /// </summary>
      private int currentSize;

      /// <summary>
      /// The snapshot is taken here. Adding an element after creation but before the first MoveNext
      /// makes enumeration stop at once.
      /// </summary>
      public MachineModelingRippersConnectionsPowerAngleInternalBaseVectorEnumerator(MachineModelingRippersConnectionsPowerAngleInternalBaseVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public Base Current {
        get {
          // The checks run in order: not started, then past the snapshot's end, then no cached
          // element.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (Base)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// A move succeeds only while items remain and the live size still equals the snapshot. With
      /// a snapshot of 3, adding a fourth element makes the next MoveNext return false even though
      /// items remain. On failure the index stays put and the cached element is cleared.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Fetched through the indexer, so each step makes one native getitem call.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// The position is reset before the size check, so even when Reset throws, the enumerator is
      /// back at the start. The mismatch persists, so later MoveNext calls keep returning false.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Resets the position only; the collection itself is not disposed.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns. The pending-exception check runs after
  /// the chained constructor has already stored the pointer.
  /// </summary>
  public MachineModelingRippersConnectionsPowerAngleInternalBaseVector() : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector__SWIG_0(), true) {
     if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();  
  }

  /// <summary>
  /// Builds a native copy of other through the native call. A null other reaches that call as a
  /// zero handle.
  /// </summary>
  public MachineModelingRippersConnectionsPowerAngleInternalBaseVector(MachineModelingRippersConnectionsPowerAngleInternalBaseVector other) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector__SWIG_1(MachineModelingRippersConnectionsPowerAngleInternalBaseVector.getCPtr(other)), true) {
     if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();  
  }

  public void Clear() {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_Clear(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's handle from Base.getCPtr. Like the other size-changing calls, this makes
  /// running enumerators stop.
  /// </summary>
  public void Add(openplx.MachineModeling.Rippers.Connections.PowerAngle.Internal.Base x) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_Add(swigCPtr, openplx.MachineModeling.Rippers.Connections.PowerAngle.Internal.Base.getCPtr(x));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These private helpers back Count, IsEmpty and Capacity, each rethrowing a pending native
  /// exception before returning.
  /// </summary>
  private uint size() {
    uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_size(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_empty(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_capacity(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_reserve(swigCPtr, n);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed to the native call unchecked; a negative value is left to the native side.
  /// </summary>
  public MachineModelingRippersConnectionsPowerAngleInternalBaseVector(int capacity) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector__SWIG_2(capacity), true) {
     if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();  
  }

  /// <summary>
  /// Used by CopyTo. A zero pointer with no pending exception yields null, and a non-zero pointer
  /// is wrapped before the exception check.
  /// </summary>
  private openplx.MachineModeling.Rippers.Connections.PowerAngle.Internal.Base getitemcopy(int index) {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_getitemcopy(swigCPtr, index);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    var ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Rippers.Connections.PowerAngle.Internal.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Used by the indexer and the enumerator. Zero pointers are handled the same way as in
  /// getitemcopy.
  /// </summary>
  private openplx.MachineModeling.Rippers.Connections.PowerAngle.Internal.Base getitem(int index) {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_getitem(swigCPtr, index);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    var ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Rippers.Connections.PowerAngle.Internal.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value's handle comes from Base.getCPtr; the count is unchanged, so enumerators do not
  /// notice the replacement.
  /// </summary>
  private void setitem(int index, openplx.MachineModeling.Rippers.Connections.PowerAngle.Internal.Base val) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_setitem(swigCPtr, index, openplx.MachineModeling.Rippers.Connections.PowerAngle.Internal.Base.getCPtr(val));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(MachineModelingRippersConnectionsPowerAngleInternalBaseVector values) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_AddRange(swigCPtr, MachineModelingRippersConnectionsPowerAngleInternalBaseVector.getCPtr(values));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned vector owns its native memory and must be disposed on its own. A zero native
  /// pointer yields null.
  /// </summary>
  public MachineModelingRippersConnectionsPowerAngleInternalBaseVector GetRange(int index, int count) {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_GetRange(swigCPtr, index, count);
    MachineModelingRippersConnectionsPowerAngleInternalBaseVector ret = (cPtr == IntPtr.Zero) ? null : new MachineModelingRippersConnectionsPowerAngleInternalBaseVector(cPtr, true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Insert, InsertRange, RemoveAt and RemoveRange change the size, so any enumerator made before
  /// the call stops at its next MoveNext.
  /// </summary>
  public void Insert(int index, openplx.MachineModeling.Rippers.Connections.PowerAngle.Internal.Base x) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_Insert(swigCPtr, index, openplx.MachineModeling.Rippers.Connections.PowerAngle.Internal.Base.getCPtr(x));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, MachineModelingRippersConnectionsPowerAngleInternalBaseVector values) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_InsertRange(swigCPtr, index, MachineModelingRippersConnectionsPowerAngleInternalBaseVector.getCPtr(values));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_RemoveAt(swigCPtr, index);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_RemoveRange(swigCPtr, index, count);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static; the new vector is owned by the returned wrapper, or null is returned for a zero
  /// pointer.
  /// </summary>
  public static MachineModelingRippersConnectionsPowerAngleInternalBaseVector Repeat(openplx.MachineModeling.Rippers.Connections.PowerAngle.Internal.Base value, int count) {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_Repeat(openplx.MachineModeling.Rippers.Connections.PowerAngle.Internal.Base.getCPtr(value), count);
    MachineModelingRippersConnectionsPowerAngleInternalBaseVector ret = (cPtr == IntPtr.Zero) ? null : new MachineModelingRippersConnectionsPowerAngleInternalBaseVector(cPtr, true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reordering keeps the size, so a running enumerator keeps going over the reordered elements.
  /// </summary>
  public void Reverse() {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_Reverse__SWIG_0(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the values over this vector starting at index; argument checks are left to the native
  /// call.
  /// </summary>
  public void SetRange(int index, MachineModelingRippersConnectionsPowerAngleInternalBaseVector values) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleInternalBaseVector_SetRange(swigCPtr, index, MachineModelingRippersConnectionsPowerAngleInternalBaseVector.getCPtr(values));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
