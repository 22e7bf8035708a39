/*
 * Exposes a native vector of openplx.Bundle.BundleConfig objects to .NET as an enumerable list. It
 * holds only a handle to the native vector and forwards each operation through CoreSWIGPINVOKE.
 * Elements cross the boundary as BundleConfig wrappers: BundleConfig.getCPtr turns them into
 * handles on the way in, and new wrappers are built around returned pointers on the way out. After
 * each native call the code checks CoreSWIGPINVOKE.SWIGPendingException and rethrows any error it
 * recorded. The swigCMemOwn flag decides whether disposal deletes the native vector, and
 * BundleConfigVectorEnumerator walks it by index, stopping once the count changes.
 */
namespace std {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Implements IEnumerable&lt;BundleConfig&gt; but not IList, and offers no Contains, IndexOf or
/// Remove. List-style members such as the indexer, Insert and RemoveAt are still available
/// directly.
/// </summary>
public class BundleConfigVector : IDisposable, IEnumerable, System.Collections.Generic.IEnumerable<openplx.Bundle.BundleConfig> {
  /// <summary>
  /// Handle to the native vector, reset to IntPtr.Zero on disposal so that later Dispose calls do
  /// nothing. As a HandleRef it keeps this wrapper reachable during a native call that received it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector on disposal; wrappers built with
  /// cMemoryOwn false never delete it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without copying; every other constructor chains here.
  /// </summary>
  public BundleConfigVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle so native calls can receive it without a
  /// NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(BundleConfigVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives ownership of the native vector to the caller. The flag is cleared before Dispose, so
  /// Dispose only zeroes the handle, and the old handle is returned. Throws when this wrapper does
  /// not own the memory; a null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(BundleConfigVector obj) {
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

  ~BundleConfigVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal the finalizer has nothing to do, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The instance lock keeps two concurrent Dispose calls from both deleting the native vector.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_std_BundleConfigVector(swigCPtr);
        }
        // The handle is cleared even for non-owning wrappers, so none of them use the pointer
        // after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty owned native vector, then appends each element with one native Add. The
    /// null check runs after that native vector exists. An element that is not a BundleConfig
    /// throws InvalidCastException from the foreach cast.
    /// </summary>
    public BundleConfigVector(IEnumerable c)
      : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Bundle.BundleConfig element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Typed overload of the constructor above, so no element cast can fail.
    /// </summary>
    public BundleConfigVector(IEnumerable<openplx.Bundle.BundleConfig> c)
      : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Bundle.BundleConfig element in c) {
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
    /// The getter returns a wrapper built with ownership false, so disposing it never deletes
    /// native memory. The setter passes val's handle, which means a null val arrives as a zero
    /// handle.
    /// </summary>
    public openplx.Bundle.BundleConfig this[int index]  {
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
        // Rejects values below the current Count, so reserving never drops elements. With Count 5,
        // setting 3 throws, while setting 8 calls reserve(8). The negative test runs first, so the
        // uint cast never sees a negative value.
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
        // Each read is a fresh native size call; CopyTo and the enumerator depend on this to see
        // the live count.
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(openplx.Bundle.BundleConfig[] array)
    {
      // Copies every element to the start of array.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Bundle.BundleConfig[] array, int arrayIndex)
    {
      // Copies every element starting at arrayIndex; array needs room for Count elements from
      // there.
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are validated before anything is written, so a rejected call leaves array
    /// unchanged. With Count 4, index 3 and count 2 gives 5 &gt; 4 and throws. Each copied slot
    /// gets a new wrapper from getitemcopy, which owns its native object.
    /// </summary>
    public void CopyTo(int index, openplx.Bundle.BundleConfig[] array, int arrayIndex, int count)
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

    public openplx.Bundle.BundleConfig[] ToArray() {
      // An empty vector gives a zero-length array; every slot in a non-empty result holds an
      // owning wrapper.
      openplx.Bundle.BundleConfig[] array = new openplx.Bundle.BundleConfig[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Both interface forms hand out the same enumerator type as the public GetEnumerator, which
    /// foreach binds to directly.
    /// </summary>
    global::System.Collections.Generic.IEnumerator<openplx.Bundle.BundleConfig> global::System.Collections.Generic.IEnumerable<openplx.Bundle.BundleConfig>.GetEnumerator() {
      return new BundleConfigVectorEnumerator(this);
    }

    System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new BundleConfigVectorEnumerator(this);
    }

    public BundleConfigVectorEnumerator GetEnumerator() {
      return new BundleConfigVectorEnumerator(this);
    }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper. A recorded native error is thrown after
  /// the wrapper already exists.
  /// </summary>
  public BundleConfigVector() : this(CoreSWIGPINVOKE.new_std_BundleConfigVector__SWIG_0(), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies other into a new owned native vector; a null other is passed as a zero handle.
  /// </summary>
  public BundleConfigVector(BundleConfigVector other) : this(CoreSWIGPINVOKE.new_std_BundleConfigVector__SWIG_1(BundleConfigVector.getCPtr(other)), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    CoreSWIGPINVOKE.std_BundleConfigVector_Clear(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Bundle.BundleConfig x) {
    // x goes to native code as its handle, so a null x becomes a zero handle.
    CoreSWIGPINVOKE.std_BundleConfigVector_Add(swigCPtr, openplx.Bundle.BundleConfig.getCPtr(x));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = CoreSWIGPINVOKE.std_BundleConfigVector_size(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = CoreSWIGPINVOKE.std_BundleConfigVector_empty(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = CoreSWIGPINVOKE.std_BundleConfigVector_capacity(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    CoreSWIGPINVOKE.std_BundleConfigVector_reserve(swigCPtr, n);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed to the native constructor unchanged, with no negative check here.
  /// </summary>
  public BundleConfigVector(int capacity) : this(CoreSWIGPINVOKE.new_std_BundleConfigVector__SWIG_2(capacity), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.Bundle.BundleConfig getitemcopy(int index) {
    // Ownership true: each result owns its native object and deletes it when disposed. CopyTo and
    // ToArray fill arrays from here.
    openplx.Bundle.BundleConfig ret = new openplx.Bundle.BundleConfig(CoreSWIGPINVOKE.std_BundleConfigVector_getitemcopy(swigCPtr, index), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Bundle.BundleConfig getitem(int index) {
    // Ownership false: the returned wrapper never deletes the native object it points to. The
    // indexer and enumerator read through this method.
    openplx.Bundle.BundleConfig ret = new openplx.Bundle.BundleConfig(CoreSWIGPINVOKE.std_BundleConfigVector_getitem(swigCPtr, index), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Bundle.BundleConfig val) {
    CoreSWIGPINVOKE.std_BundleConfigVector_setitem(swigCPtr, index, openplx.Bundle.BundleConfig.getCPtr(val));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(BundleConfigVector values) {
    // values travels as a handle, so a null values becomes a zero handle.
    CoreSWIGPINVOKE.std_BundleConfigVector_AddRange(swigCPtr, BundleConfigVector.getCPtr(values));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public BundleConfigVector GetRange(int index, int count) {
    IntPtr cPtr = CoreSWIGPINVOKE.std_BundleConfigVector_GetRange(swigCPtr, index, count);
    // A zero native pointer yields null. Otherwise the new wrapper owns the returned vector and
    // deletes it on disposal.
    BundleConfigVector ret = (cPtr == IntPtr.Zero) ? null : new BundleConfigVector(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Bundle.BundleConfig x) {
    CoreSWIGPINVOKE.std_BundleConfigVector_Insert(swigCPtr, index, openplx.Bundle.BundleConfig.getCPtr(x));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, BundleConfigVector values) {
    CoreSWIGPINVOKE.std_BundleConfigVector_InsertRange(swigCPtr, index, BundleConfigVector.getCPtr(values));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    CoreSWIGPINVOKE.std_BundleConfigVector_RemoveAt(swigCPtr, index);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    CoreSWIGPINVOKE.std_BundleConfigVector_RemoveRange(swigCPtr, index, count);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static BundleConfigVector Repeat(openplx.Bundle.BundleConfig value, int count) {
    // Static because it creates a fresh vector. value travels by handle, and ownership of the
    // result follows the same rule as GetRange.
    IntPtr cPtr = CoreSWIGPINVOKE.std_BundleConfigVector_Repeat(openplx.Bundle.BundleConfig.getCPtr(value), count);
    BundleConfigVector ret = (cPtr == IntPtr.Zero) ? null : new BundleConfigVector(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    CoreSWIGPINVOKE.std_BundleConfigVector_Reverse__SWIG_0(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    CoreSWIGPINVOKE.std_BundleConfigVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, BundleConfigVector values) {
    CoreSWIGPINVOKE.std_BundleConfigVector_SetRange(swigCPtr, index, BundleConfigVector.getCPtr(values));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class BundleConfigVectorEnumerator : System.Collections.IEnumerator
      , System.Collections.Generic.IEnumerator<openplx.Bundle.BundleConfig>
    {
      /// <summary>
      /// Vector being walked. Each MoveNext reads through its indexer, so the enumerator sees the
      /// live elements.
      /// </summary>
      private BundleConfigVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Non-owning BundleConfig wrapper for the current element. Null means no element is current:
      /// before the first MoveNext, or after one returned false.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured when the enumerator was created; MoveNext compares the live count against
      /// it.
      /// </summary>
      private int currentSize;

      public BundleConfigVectorEnumerator(BundleConfigVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Bundle.BundleConfig Current {
        get {
          // The checks run in order: not started, past the end, then no current element.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Bundle.BundleConfig)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // Moves on only if the next index is in range and the count still matches the snapshot.
        // Example: with snapshot 2 and currentIndex 0, a RemoveAt leaves count 1, so this returns
        // false.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Every step builds a new non-owning wrapper through the indexer, so Current returns
          // that same wrapper until the next MoveNext.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        // The position is cleared before the count check, so the enumerator is rewound even when
        // Reset throws.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

    /// <summary>
    /// Only clears the position; neither the vector nor the current wrapper is disposed.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }
  }
}
