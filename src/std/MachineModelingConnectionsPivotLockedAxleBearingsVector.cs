/*
 * Wraps a native vector of LockedAxleBearings objects in a .NET list-like class. The class holds a
 * handle to the native vector and sends each list operation to MachineModelingSWIGPINVOKE. After
 * every native call it checks SWIGPendingException and rethrows any error raised on the native
 * side. The swigCMemOwn flag decides whether Dispose or the finalizer deletes the native vector,
 * and swigRelease hands that duty to a caller. A nested enumerator walks the vector by index and
 * stops when the element count changes during enumeration.
 */
namespace std {
  using System;
  using System.Runtime.InteropServices;

  public class MachineModelingConnectionsPivotLockedAxleBearingsVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<openplx.MachineModeling.Connections.Pivot.LockedAxleBearings>
 {
    /// <summary>
    /// Native pointer to the vector, passed to every native call. Because HandleRef keeps this
    /// wrapper reachable for the duration of a platform-invoke call, the finalizer cannot delete
    /// the vector mid-call. After disposal it is reset to a zero handle.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// When true, disposing this wrapper deletes the native vector; when false, the vector belongs
    /// to someone else and is left alive.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer as is. GetRange and Repeat use this with cMemoryOwn true,
    /// so their results own the vectors they return.
    /// </summary>
    public MachineModelingConnectionsPivotLockedAxleBearingsVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls such as the copy constructor or
    /// AddRange receive a null pointer rather than a NullReferenceException being thrown here.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef getCPtr(MachineModelingConnectionsPivotLockedAxleBearingsVector obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Takes ownership away from the wrapper. The flag is cleared before Dispose, so Dispose only
    /// zeroes the handle and does not delete the vector, and the saved handle returned to the
    /// caller stays valid. If the wrapper does not own its memory, this throws; a null wrapper
    /// yields a zero handle.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef swigRelease(MachineModelingConnectionsPivotLockedAxleBearingsVector obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }

    ~MachineModelingConnectionsPivotLockedAxleBearingsVector() {
      // Runs only if Dispose was never called, because Dispose suppresses finalization.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock serializes disposal on this instance. The zero-handle check makes repeated calls do
    /// nothing. The ownership flag is cleared before the native delete, so the vector is deleted at
    /// most once. The handle is zeroed even when the wrapper is not the owner.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            MachineModelingSWIGPINVOKE.delete_std_MachineModelingConnectionsPivotLockedAxleBearingsVector(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Chains to this() first to create an empty owned native vector, then appends each element.
    /// The foreach casts every item to LockedAxleBearings, so an item of another type throws
    /// InvalidCastException, leaving the vector partly filled.
    /// </summary>
    public MachineModelingConnectionsPivotLockedAxleBearingsVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.MachineModeling.Connections.Pivot.LockedAxleBearings element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, but the element type is checked at compile time.
    /// </summary>
    public MachineModelingConnectionsPivotLockedAxleBearingsVector(System.Collections.Generic.IEnumerable<openplx.MachineModeling.Connections.Pivot.LockedAxleBearings> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.MachineModeling.Connections.Pivot.LockedAxleBearings element in c) {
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
    /// Both accessors forward to native code. Bounds are not checked here; an out-of-range index
    /// surfaces through the pending-exception check in getitem or setitem.
    /// </summary>
    public openplx.MachineModeling.Connections.Pivot.LockedAxleBearings this[int index]  {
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
        // The value < 0 test short-circuits, so the uint cast is only applied to non-negative
        // values. For example, with Count 5, setting 3 throws, while setting 10 calls reserve(10).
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
        // The native size is unsigned and is narrowed to int here.
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(openplx.MachineModeling.Connections.Pivot.LockedAxleBearings[] array)
 {
      // Copies the whole vector into the start of the array.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.MachineModeling.Connections.Pivot.LockedAxleBearings[] array, int arrayIndex)
 {
      // Copies the whole vector into the array starting at arrayIndex.
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, openplx.MachineModeling.Connections.Pivot.LockedAxleBearings[] array, int arrayIndex, int count)
 {
      // Every argument is validated before any element is written, so a call that fails leaves the
      // array untouched.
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
      // For example, with Count 4, index 2 and count 3, the sum is 5, which exceeds 4, so the call
      // throws. With array length 5, arrayIndex 3 and count 2, the sum is 5, which is allowed.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // Elements are read through getitemcopy here, while the indexer uses getitem.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public openplx.MachineModeling.Connections.Pivot.LockedAxleBearings[] ToArray() {
      // The array is sized from Count at the moment of the call; an empty vector gives an empty
      // array.
      openplx.MachineModeling.Connections.Pivot.LockedAxleBearings[] array = new openplx.MachineModeling.Connections.Pivot.LockedAxleBearings[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<openplx.MachineModeling.Connections.Pivot.LockedAxleBearings> System.Collections.Generic.IEnumerable<openplx.MachineModeling.Connections.Pivot.LockedAxleBearings>.GetEnumerator() {
      return new MachineModelingConnectionsPivotLockedAxleBearingsVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new MachineModelingConnectionsPivotLockedAxleBearingsVectorEnumerator(this);
    }

    /// <summary>
    /// The public, strongly typed overload is the one foreach binds to; the two explicit interface
    /// versions return the same enumerator type.
    /// </summary>
    public MachineModelingConnectionsPivotLockedAxleBearingsVectorEnumerator GetEnumerator() {
      return new MachineModelingConnectionsPivotLockedAxleBearingsVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class MachineModelingConnectionsPivotLockedAxleBearingsVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.MachineModeling.Connections.Pivot.LockedAxleBearings>, System.IDisposable {
      /// <summary>
      /// The enumerator reads elements through this wrapper's indexer, so it depends on the wrapper
      /// not being disposed.
      /// </summary>
      private MachineModelingConnectionsPivotLockedAxleBearingsVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Snapshot of Count taken at construction. MoveNext and Reset compare against it to detect
      /// insertions and removals.
      /// </summary>
      private int currentSize;

      public MachineModelingConnectionsPivotLockedAxleBearingsVectorEnumerator(MachineModelingConnectionsPivotLockedAxleBearingsVector collection) {
        collectionRef = collection;
        // -1 means positioned before the first element, as IEnumerator requires.
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.MachineModeling.Connections.Pivot.LockedAxleBearings Current {
        get {
          // The checks run in order: not started, past the end, then a null currentObject.
          // currentObject is cleared when a MoveNext call fails.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.MachineModeling.Connections.Pivot.LockedAxleBearings)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        // Count is read again on every step, so a size change stops enumeration. For example, with
        // a snapshot of 3 at index 1, one Add makes size 4, which differs from 3. MoveNext then
        // returns false, and Current throws "Collection modified.".
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Fetches through the indexer, so each step makes its own native call.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        // The position is cleared before the size check, so the enumerator is back at the start
        // even if Reset throws.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
        // Holds no native resources; this only resets the position.
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector that this wrapper owns. The pending-exception check after
    /// each native call rethrows, as a .NET exception, any error the native side recorded.
    /// </summary>
    public MachineModelingConnectionsPivotLockedAxleBearingsVector() : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingConnectionsPivotLockedAxleBearingsVector__SWIG_0(), true) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies the other vector on the native side. A null other is passed as a zero handle.
    /// </summary>
    public MachineModelingConnectionsPivotLockedAxleBearingsVector(MachineModelingConnectionsPivotLockedAxleBearingsVector other) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingConnectionsPivotLockedAxleBearingsVector__SWIG_1(MachineModelingConnectionsPivotLockedAxleBearingsVector.getCPtr(other)), true) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotLockedAxleBearingsVector_Clear(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.MachineModeling.Connections.Pivot.LockedAxleBearings x) {
      // Only the element's native handle is passed.
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotLockedAxleBearingsVector_Add(swigCPtr, openplx.MachineModeling.Connections.Pivot.LockedAxleBearings.getCPtr(x));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotLockedAxleBearingsVector_size(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotLockedAxleBearingsVector_empty(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotLockedAxleBearingsVector_capacity(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotLockedAxleBearingsVector_reserve(swigCPtr, n);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public MachineModelingConnectionsPivotLockedAxleBearingsVector(int capacity) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingConnectionsPivotLockedAxleBearingsVector__SWIG_2(capacity), true) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private openplx.MachineModeling.Connections.Pivot.LockedAxleBearings getitemcopy(int index) {
      IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotLockedAxleBearingsVector_getitemcopy(swigCPtr, index);
      // A null native pointer maps to null; otherwise the pointer is wrapped with
      // CoreSWIG.CreateDowncastable. The wrapper is built before the pending-exception check.
      openplx.MachineModeling.Connections.Pivot.LockedAxleBearings ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.LockedAxleBearings>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private openplx.MachineModeling.Connections.Pivot.LockedAxleBearings getitem(int index) {
      IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotLockedAxleBearingsVector_getitem(swigCPtr, index);
      // Same conversion as getitemcopy, but through the native getitem entry, which the indexer
      // and enumerator use.
      openplx.MachineModeling.Connections.Pivot.LockedAxleBearings ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.LockedAxleBearings>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.MachineModeling.Connections.Pivot.LockedAxleBearings val) {
      // A null value is passed to native code as a zero handle through LockedAxleBearings.getCPtr.
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotLockedAxleBearingsVector_setitem(swigCPtr, index, openplx.MachineModeling.Connections.Pivot.LockedAxleBearings.getCPtr(val));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(MachineModelingConnectionsPivotLockedAxleBearingsVector values) {
      // The range comes from another wrapped vector; a null values argument becomes a zero handle.
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotLockedAxleBearingsVector_AddRange(swigCPtr, MachineModelingConnectionsPivotLockedAxleBearingsVector.getCPtr(values));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public MachineModelingConnectionsPivotLockedAxleBearingsVector GetRange(int index, int count) {
      IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotLockedAxleBearingsVector_GetRange(swigCPtr, index, count);
      // The returned wrapper owns a new native vector, so the caller is responsible for disposing
      // it. A zero pointer yields null.
      MachineModelingConnectionsPivotLockedAxleBearingsVector ret = (cPtr == IntPtr.Zero) ? null : new MachineModelingConnectionsPivotLockedAxleBearingsVector(cPtr, true);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.MachineModeling.Connections.Pivot.LockedAxleBearings x) {
      // Index validity is enforced natively and reported through the pending exception.
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotLockedAxleBearingsVector_Insert(swigCPtr, index, openplx.MachineModeling.Connections.Pivot.LockedAxleBearings.getCPtr(x));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, MachineModelingConnectionsPivotLockedAxleBearingsVector values) {
      // Inserts the contents of another wrapped vector at index.
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotLockedAxleBearingsVector_InsertRange(swigCPtr, index, MachineModelingConnectionsPivotLockedAxleBearingsVector.getCPtr(values));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      // Removes one element; the enumerator detects the resulting size change.
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotLockedAxleBearingsVector_RemoveAt(swigCPtr, index);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      // A range removal changes Count, so any enumerator in progress stops at its next MoveNext.
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotLockedAxleBearingsVector_RemoveRange(swigCPtr, index, count);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static MachineModelingConnectionsPivotLockedAxleBearingsVector Repeat(openplx.MachineModeling.Connections.Pivot.LockedAxleBearings value, int count) {
      // Static, so no instance handle is passed; native code builds a new vector holding value
      // count times. The result is owned by the returned wrapper.
      IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotLockedAxleBearingsVector_Repeat(openplx.MachineModeling.Connections.Pivot.LockedAxleBearings.getCPtr(value), count);
      MachineModelingConnectionsPivotLockedAxleBearingsVector ret = (cPtr == IntPtr.Zero) ? null : new MachineModelingConnectionsPivotLockedAxleBearingsVector(cPtr, true);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      // Reverses in place without changing Count, so an enumerator in progress does not detect it.
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotLockedAxleBearingsVector_Reverse__SWIG_0(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      // Reverses only count elements starting at index; range checks are native.
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotLockedAxleBearingsVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, MachineModelingConnectionsPivotLockedAxleBearingsVector values) {
      // Overwrites elements starting at index with those of values. The size change check in the
      // enumerator does not see overwrites that keep Count the same.
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotLockedAxleBearingsVector_SetRange(swigCPtr, index, MachineModelingConnectionsPivotLockedAxleBearingsVector.getCPtr(values));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
