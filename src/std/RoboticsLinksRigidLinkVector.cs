/*
 * Exposes a native vector of rigid links as a .NET list by holding a handle to it and forwarding
 * each operation to a RoboticsSWIGPINVOKE entry point. After each call it rethrows any exception
 * the native side left pending. The handle and an ownership flag are the only shared state, and
 * Dispose, the finalizer and swigRelease all clear them. The indexer reads through getitem, while
 * CopyTo and ToArray read through getitemcopy, and both wrap the returned pointer with
 * CoreSWIG.CreateDowncastable. A nested enumerator records Count when it starts and reads elements
 * by index, stopping once the count no longer matches.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class RoboticsLinksRigidLinkVector : System.IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<openplx.Robotics.Links.RigidLink>
 {
  /// <summary>
  /// Handle to the native vector; HandleRef keeps this wrapper reachable for the duration of each
  /// native call, and Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector on Dispose; the public constructors,
  /// GetRange and Repeat create owning wrappers, and Dispose and swigRelease clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer as is; since every owning wrapper deletes its pointer on Dispose, at
  /// most one wrapper per pointer should be created with cMemoryOwn true.
  /// </summary>
  public RoboticsLinksRigidLinkVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
  /// method throwing.
  /// </summary>
  public static HandleRef getCPtr(RoboticsLinksRigidLinkVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the flag before calling Dispose, so Dispose zeroes the handle without deleting the
  /// native vector, and the saved handle is returned for the caller to own. It throws if this
  /// wrapper never owned the memory, and null yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(RoboticsLinksRigidLinkVector obj) {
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
  /// The finalizer passes false, but Dispose(bool) ignores the flag, so both paths release the
  /// vector the same way.
  /// </summary>
  ~RoboticsLinksRigidLinkVector() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after the release stops the finalizer from running later on a handle
  /// that is already zero.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops two threads from both passing the ownership check. Clearing the flag before the
  /// native delete, and zeroing the handle afterwards, makes any second call a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RoboticsSWIGPINVOKE.delete_std_RoboticsLinksRigidLinkVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Begins with an empty owned vector from the parameterless constructor and appends elements in
    /// order; the typed foreach cast throws InvalidCastException on any element that is not a
    /// RigidLink.
    /// </summary>
    public RoboticsLinksRigidLinkVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Robotics.Links.RigidLink element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, but the element type is enforced at compile time.
    /// </summary>
    public RoboticsLinksRigidLinkVector(System.Collections.Generic.IEnumerable<openplx.Robotics.Links.RigidLink> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Robotics.Links.RigidLink element in c) {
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

    public openplx.Robotics.Links.RigidLink this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reports the native capacity narrowed to int. The setter rejects negatives and values below
    /// Count, so with 5 links Capacity = 3 throws and Capacity = 10 reserves room for 10.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The negative test runs first, so the (uint) cast cannot wrap a negative value into a
        // large one.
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

    /// <summary>
    /// The native size is a uint and is narrowed here to int.
    /// </summary>
    public int Count {
      get {
        return (int)size();
      }
    }

    /// <summary>
    /// Element access takes no lock; only Dispose synchronizes.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(openplx.Robotics.Links.RigidLink[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Robotics.Links.RigidLink[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks every argument before reading anything, so a rejected call leaves the array
    /// untouched. For example, with Count 4, index 2 and count 3 gives 5 &gt; 4, which throws.
    /// Elements come from getitemcopy, not from getitem as the indexer uses.
    /// </summary>
    public void CopyTo(int index, openplx.Robotics.Links.RigidLink[] array, int arrayIndex, int count)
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
    /// Count is read here to size the array and read again inside CopyTo, so a size change between
    /// the two reads makes CopyTo throw instead of returning a partial array.
    /// </summary>
    public openplx.Robotics.Links.RigidLink[] ToArray() {
      openplx.Robotics.Links.RigidLink[] array = new openplx.Robotics.Links.RigidLink[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<openplx.Robotics.Links.RigidLink> global::System.Collections.Generic.IEnumerable<openplx.Robotics.Links.RigidLink>.GetEnumerator() {
      return new RoboticsLinksRigidLinkVectorEnumerator(this);
    }

    System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new RoboticsLinksRigidLinkVectorEnumerator(this);
    }

    /// <summary>
    /// The public overload returns the concrete enumerator type, and the explicit interface
    /// versions above return the same type.
    /// </summary>
    public RoboticsLinksRigidLinkVectorEnumerator GetEnumerator() {
      return new RoboticsLinksRigidLinkVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class RoboticsLinksRigidLinkVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Robotics.Links.RigidLink>, IDisposable {
      /// <summary>
      /// The enumerator reads the live collection through this reference; it does not copy it.
      /// </summary>
      private RoboticsLinksRigidLinkVector collectionRef;
      /// <summary>
      /// -1 means MoveNext has not yet succeeded.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Null means there is no valid current item, and the Current getter then throws.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count recorded at creation and never refreshed, not even by Reset.
      /// </summary>
      private int currentSize;

      public RoboticsLinksRigidLinkVectorEnumerator(RoboticsLinksRigidLinkVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Robotics.Links.RigidLink Current {
        // The checks run in order: not started, past the end, then no item. Because getitem
        // returns null for a zero native pointer, a null element is also reported as "Collection
        // modified."
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Robotics.Links.RigidLink)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Returns false, without throwing, at the end or once Count differs from the snapshot. For
      /// example, with a snapshot of 3 and one link removed, size 2 ≠ 3 fails even at index 0.
      /// Failure clears currentObject so that Current throws.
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
      /// Rewinds before checking, so the state is reset even when it throws; because currentSize is
      /// kept, Reset keeps throwing after any size change.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only rewinds the enumerator; the collection and its native vector are left alone.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Every native call below is followed by this check, which rethrows the error the native side
  /// recorded once control returns.
  /// </summary>
  public RoboticsLinksRigidLinkVector() : this(RoboticsSWIGPINVOKE.new_std_RoboticsLinksRigidLinkVector__SWIG_0(), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing a null other gives the native copy constructor a zero handle through getCPtr.
  /// </summary>
  public RoboticsLinksRigidLinkVector(RoboticsLinksRigidLinkVector other) : this(RoboticsSWIGPINVOKE.new_std_RoboticsLinksRigidLinkVector__SWIG_1(RoboticsLinksRigidLinkVector.getCPtr(other)), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    RoboticsSWIGPINVOKE.std_RoboticsLinksRigidLinkVector_Clear(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Robotics.Links.RigidLink x) {
    RoboticsSWIGPINVOKE.std_RoboticsLinksRigidLinkVector_Add(swigCPtr, openplx.Robotics.Links.RigidLink.getCPtr(x));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = RoboticsSWIGPINVOKE.std_RoboticsLinksRigidLinkVector_size(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = RoboticsSWIGPINVOKE.std_RoboticsLinksRigidLinkVector_empty(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = RoboticsSWIGPINVOKE.std_RoboticsLinksRigidLinkVector_capacity(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    RoboticsSWIGPINVOKE.std_RoboticsLinksRigidLinkVector_reserve(swigCPtr, n);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int capacity is passed through without a range check; any native error appears as the
  /// pending exception.
  /// </summary>
  public RoboticsLinksRigidLinkVector(int capacity) : this(RoboticsSWIGPINVOKE.new_std_RoboticsLinksRigidLinkVector__SWIG_2(capacity), true) {
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer yields null; the wrapper is built before the pending-exception check, so on a
  /// native error it is discarded.
  /// </summary>
  private openplx.Robotics.Links.RigidLink getitemcopy(int index) {
    IntPtr cPtr = RoboticsSWIGPINVOKE.std_RoboticsLinksRigidLinkVector_getitemcopy(swigCPtr, index);
    openplx.Robotics.Links.RigidLink ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Robotics.Links.RigidLink>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping as getitemcopy, but through the native getitem entry point.
  /// </summary>
  private openplx.Robotics.Links.RigidLink getitem(int index) {
    IntPtr cPtr = RoboticsSWIGPINVOKE.std_RoboticsLinksRigidLinkVector_getitem(swigCPtr, index);
    openplx.Robotics.Links.RigidLink ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Robotics.Links.RigidLink>(cPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is not checked here; any native range error is rethrown through the
  /// pending-exception check.
  /// </summary>
  private void setitem(int index, openplx.Robotics.Links.RigidLink val) {
    RoboticsSWIGPINVOKE.std_RoboticsLinksRigidLinkVector_setitem(swigCPtr, index, openplx.Robotics.Links.RigidLink.getCPtr(val));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null values argument becomes a zero handle via getCPtr.
  /// </summary>
  public void AddRange(RoboticsLinksRigidLinkVector values) {
    RoboticsSWIGPINVOKE.std_RoboticsLinksRigidLinkVector_AddRange(swigCPtr, RoboticsLinksRigidLinkVector.getCPtr(values));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned vector owns its native memory, so the caller should Dispose it; it is null only
  /// if the native call returns a zero pointer.
  /// </summary>
  public RoboticsLinksRigidLinkVector GetRange(int index, int count) {
    IntPtr cPtr = RoboticsSWIGPINVOKE.std_RoboticsLinksRigidLinkVector_GetRange(swigCPtr, index, count);
    RoboticsLinksRigidLinkVector ret = (cPtr == IntPtr.Zero) ? null : new RoboticsLinksRigidLinkVector(cPtr, true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Robotics.Links.RigidLink x) {
    RoboticsSWIGPINVOKE.std_RoboticsLinksRigidLinkVector_Insert(swigCPtr, index, openplx.Robotics.Links.RigidLink.getCPtr(x));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index and the source vector's handle are passed unchecked, and any range error arrives as
  /// the pending exception.
  /// </summary>
  public void InsertRange(int index, RoboticsLinksRigidLinkVector values) {
    RoboticsSWIGPINVOKE.std_RoboticsLinksRigidLinkVector_InsertRange(swigCPtr, index, RoboticsLinksRigidLinkVector.getCPtr(values));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    RoboticsSWIGPINVOKE.std_RoboticsLinksRigidLinkVector_RemoveAt(swigCPtr, index);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index and count are passed unchecked to the native side.
  /// </summary>
  public void RemoveRange(int index, int count) {
    RoboticsSWIGPINVOKE.std_RoboticsLinksRigidLinkVector_RemoveRange(swigCPtr, index, count);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so there is no receiver handle; like GetRange, the result is a new owning wrapper.
  /// </summary>
  public static RoboticsLinksRigidLinkVector Repeat(openplx.Robotics.Links.RigidLink value, int count) {
    IntPtr cPtr = RoboticsSWIGPINVOKE.std_RoboticsLinksRigidLinkVector_Repeat(openplx.Robotics.Links.RigidLink.getCPtr(value), count);
    RoboticsLinksRigidLinkVector ret = (cPtr == IntPtr.Zero) ? null : new RoboticsLinksRigidLinkVector(cPtr, true);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    RoboticsSWIGPINVOKE.std_RoboticsLinksRigidLinkVector_Reverse__SWIG_0(swigCPtr);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses count elements starting at index; argument errors arrive as the pending exception.
  /// </summary>
  public void Reverse(int index, int count) {
    RoboticsSWIGPINVOKE.std_RoboticsLinksRigidLinkVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes values over the existing elements starting at index, with no bounds check on this side.
  /// </summary>
  public void SetRange(int index, RoboticsLinksRigidLinkVector values) {
    RoboticsSWIGPINVOKE.std_RoboticsLinksRigidLinkVector_SetRange(swigCPtr, index, RoboticsLinksRigidLinkVector.getCPtr(values));
    if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
