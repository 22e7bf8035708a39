/*
 * Presents a native vector of OS1 lidar models through a list-style managed API. Every operation
 * passes the handle in swigCPtr to a SensorsSWIGPINVOKE entry point and then rethrows any
 * exception the native side left pending, so native errors surface right after the call that
 * caused them. swigCMemOwn decides whether Dispose or the finalizer deletes the native vector, and
 * swigRelease hands that duty to the caller. Element reads go through getitem for the indexer and
 * the enumerator, and through getitemcopy for CopyTo and ToArray. The nested enumerator records
 * Count when it is created and stops as soon as the count changes.
 */
namespace std {
  public class SensorsLibraryLIDARsOusterOS1Vector : System.IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<openplx.Sensors.Library.LIDARs.Ouster.OS1> {
    /// <summary>
    /// The handle ties the native pointer to this wrapper, so the wrapper stays reachable while a
    /// native call runs. Dispose resets it to a zero handle, which turns later Dispose calls into
    /// no-ops.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector. It is cleared before deletion, and
    /// swigRelease clears it when ownership moves to the caller.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer. When cMemoryOwn is true this wrapper deletes the vector on
    /// dispose. GetRange and Repeat pass true for the vectors they get back.
    /// </summary>
    public SensorsLibraryLIDARsOusterOS1Vector(nint cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls get a null pointer instead of raising
    /// a NullReferenceException here.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef getCPtr(SensorsLibraryLIDARsOusterOS1Vector obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Clears the ownership flag before Dispose, so Dispose only zeroes this wrapper's handle and
    /// does not delete the vector. The returned handle still points at live native memory. A
    /// wrapper that never owned its vector throws instead.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef swigRelease(SensorsLibraryLIDARsOusterOS1Vector obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// Runs only if Dispose was never called, because Dispose suppresses finalization. Native
    /// memory is freed only if this wrapper still owns it.
    /// </summary>
    ~SensorsLibraryLIDARsOusterOS1Vector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock serializes concurrent Dispose calls, and the zero-handle check makes every call
      // after the first do nothing.
      lock(this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete call, so no later path can delete the same
            // vector twice.
            swigCMemOwn = false;
            SensorsSWIGPINVOKE.delete_std_SensorsLibraryLIDARsOusterOS1Vector(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
      }
    }
    /// <summary>
    /// Chains to the parameterless constructor to get an empty owned native vector, then appends
    /// items one at a time. The typed foreach casts each item, so an item that is not an OS1 throws
    /// InvalidCastException partway through.
    /// </summary>
    public SensorsLibraryLIDARsOusterOS1Vector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Sensors.Library.LIDARs.Ouster.OS1 element in c) {
        this.Add(element);
      }
    }

    public SensorsLibraryLIDARsOusterOS1Vector(System.Collections.Generic.IEnumerable<openplx.Sensors.Library.LIDARs.Ouster.OS1> c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Sensors.Library.LIDARs.Ouster.OS1 element in c) {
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
    /// Reads go through getitem rather than getitemcopy. Index checks happen on the native side,
    /// and a failure comes back as the pending exception rethrown in getitem or setitem.
    /// </summary>
    public openplx.Sensors.Library.LIDARs.Ouster.OS1 this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The getter casts the native unsigned capacity to int. The setter can only grow: with 5
    /// elements, setting 3 throws and setting 10 reserves room for 10.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      } 
      set {
        // The negative test must come first, because (uint)-1 is a huge value that would pass the
        // size comparison.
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

    /// <summary>
    /// Queried from native memory on every access, so it reflects changes made by other code; the
    /// enumerator relies on this to detect resizing.
    /// </summary>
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

    public void CopyTo(openplx.Sensors.Library.LIDARs.Ouster.OS1[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Sensors.Library.LIDARs.Ouster.OS1[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks every argument before copying anything, so an invalid call leaves the array
    /// untouched. Each element is fetched through getitemcopy and stored with SetValue.
    /// </summary>
    public void CopyTo(int index, openplx.Sensors.Library.LIDARs.Ouster.OS1[] array, int arrayIndex, int count)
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
      // Example: with Count 4, index 2 and count 3, index+count is 5, which exceeds 4, so this
      // throws even if the array is large enough.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new System.ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// The array is sized from Count at the moment of the call and filled starting at element 0.
    /// </summary>
    public openplx.Sensors.Library.LIDARs.Ouster.OS1[] ToArray() {
      openplx.Sensors.Library.LIDARs.Ouster.OS1[] array = new openplx.Sensors.Library.LIDARs.Ouster.OS1[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<openplx.Sensors.Library.LIDARs.Ouster.OS1> System.Collections.Generic.IEnumerable<openplx.Sensors.Library.LIDARs.Ouster.OS1>.GetEnumerator() {
      return new SensorsLibraryLIDARsOusterOS1Vector.SensorsLibraryLIDARsOusterOS1VectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new SensorsLibraryLIDARsOusterOS1Vector.SensorsLibraryLIDARsOusterOS1VectorEnumerator(this);
    }

    /// <summary>
    /// A foreach over this type binds to this public method. The two interface versions above
    /// return the same enumerator type.
    /// </summary>
    public SensorsLibraryLIDARsOusterOS1Vector.SensorsLibraryLIDARsOusterOS1VectorEnumerator GetEnumerator() {
      return new SensorsLibraryLIDARsOusterOS1Vector.SensorsLibraryLIDARsOusterOS1VectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class SensorsLibraryLIDARsOusterOS1VectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Sensors.Library.LIDARs.Ouster.OS1>
    {
      private SensorsLibraryLIDARsOusterOS1Vector collectionRef;
      /// <summary>
      /// Starts at -1, meaning MoveNext has not been called yet.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext. It is null before the first
      /// move and after any move that fails.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count recorded at construction. MoveNext compares against it to detect a change in size.
      /// </summary>
      private int currentSize;

      public SensorsLibraryLIDARsOusterOS1VectorEnumerator(SensorsLibraryLIDARsOusterOS1Vector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Sensors.Library.LIDARs.Ouster.OS1 Current {
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Sensors.Library.LIDARs.Ouster.OS1)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Fetches each element through the indexer. Example: the recorded size is 3 and an Add makes
      /// Count 4, so the next call returns false and clears the cached element.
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
      /// The position is cleared before the size check, so the enumerator is back at the start even
      /// when Reset throws. The recorded size is not refreshed, so after a resize every later
      /// MoveNext also returns false.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets the position. The enumerator never owns the vector, so there is no native
      /// memory to free.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector owned by this wrapper. The pending-exception check runs only
    /// after the chained constructor has stored the pointer.
    /// </summary>
    public SensorsLibraryLIDARsOusterOS1Vector() : this(SensorsSWIGPINVOKE.new_std_SensorsLibraryLIDARsOusterOS1Vector__SWIG_0(), true) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes other's handle to the native constructor, and the new vector is owned by this
    /// wrapper.
    /// </summary>
    public SensorsLibraryLIDARsOusterOS1Vector(SensorsLibraryLIDARsOusterOS1Vector other) : this(SensorsSWIGPINVOKE.new_std_SensorsLibraryLIDARsOusterOS1Vector__SWIG_1(SensorsLibraryLIDARsOusterOS1Vector.getCPtr(other)), true) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOS1Vector_Clear(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's native handle, and a null element becomes a zero handle through
    /// getCPtr.
    /// </summary>
    public void Add(openplx.Sensors.Library.LIDARs.Ouster.OS1 x) {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOS1Vector_Add(swigCPtr, openplx.Sensors.Library.LIDARs.Ouster.OS1.getCPtr(x));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This and the next three private helpers back Count, IsEmpty and Capacity, each rethrowing
    /// any pending native exception before returning.
    /// </summary>
    private uint size() {
      uint ret = SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOS1Vector_size(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOS1Vector_empty(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOS1Vector_capacity(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOS1Vector_reserve(swigCPtr, n);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The int is passed unchanged to the native constructor, with no managed range check.
    /// </summary>
    public SensorsLibraryLIDARsOusterOS1Vector(int capacity) : this(SensorsSWIGPINVOKE.new_std_SensorsLibraryLIDARsOusterOS1Vector__SWIG_2(capacity), true) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used by CopyTo. A zero pointer becomes null; any other pointer is wrapped by
    /// CoreSWIG.CreateDowncastable.
    /// </summary>
    private openplx.Sensors.Library.LIDARs.Ouster.OS1 getitemcopy(int index) {
      System.IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOS1Vector_getitemcopy(swigCPtr, index);
      openplx.Sensors.Library.LIDARs.Ouster.OS1 ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Library.LIDARs.Ouster.OS1>(cPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Used by the indexer and the enumerator, with the same null and wrapping rules as
    /// getitemcopy.
    /// </summary>
    private openplx.Sensors.Library.LIDARs.Ouster.OS1 getitem(int index) {
      System.IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOS1Vector_getitem(swigCPtr, index);
      openplx.Sensors.Library.LIDARs.Ouster.OS1 ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Library.LIDARs.Ouster.OS1>(cPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Sensors.Library.LIDARs.Ouster.OS1 val) {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOS1Vector_setitem(swigCPtr, index, openplx.Sensors.Library.LIDARs.Ouster.OS1.getCPtr(val));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null argument reaches the native side as a zero handle through getCPtr.
    /// </summary>
    public void AddRange(SensorsLibraryLIDARsOusterOS1Vector values) {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOS1Vector_AddRange(swigCPtr, SensorsLibraryLIDARsOusterOS1Vector.getCPtr(values));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned wrapper owns its own native vector, so the caller should dispose it. A zero
    /// pointer from native code gives null.
    /// </summary>
    public SensorsLibraryLIDARsOusterOS1Vector GetRange(int index, int count) {
      System.IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOS1Vector_GetRange(swigCPtr, index, count);
      SensorsLibraryLIDARsOusterOS1Vector ret = (cPtr == System.IntPtr.Zero) ? null : new SensorsLibraryLIDARsOusterOS1Vector(cPtr, true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Index validity is decided by the native call, and a rejection comes back as the rethrown
    /// pending exception.
    /// </summary>
    public void Insert(int index, openplx.Sensors.Library.LIDARs.Ouster.OS1 x) {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOS1Vector_Insert(swigCPtr, index, openplx.Sensors.Library.LIDARs.Ouster.OS1.getCPtr(x));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, SensorsLibraryLIDARsOusterOS1Vector values) {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOS1Vector_InsertRange(swigCPtr, index, SensorsLibraryLIDARsOusterOS1Vector.getCPtr(values));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOS1Vector_RemoveAt(swigCPtr, index);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Range checks for index and count are done natively, as with the other index-based
    /// operations.
    /// </summary>
    public void RemoveRange(int index, int count) {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOS1Vector_RemoveRange(swigCPtr, index, count);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static, so there is no source vector. The result is a new owned wrapper, or null if the
    /// native side returns a zero pointer.
    /// </summary>
    public static SensorsLibraryLIDARsOusterOS1Vector Repeat(openplx.Sensors.Library.LIDARs.Ouster.OS1 value, int count) {
      nint cPtr = SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOS1Vector_Repeat(openplx.Sensors.Library.LIDARs.Ouster.OS1.getCPtr(value), count);
      SensorsLibraryLIDARsOusterOS1Vector ret = (cPtr == System.IntPtr.Zero) ? null : new SensorsLibraryLIDARsOusterOS1Vector(cPtr, true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOS1Vector_Reverse__SWIG_0(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only the count elements starting at index, leaving the rest in place.
    /// </summary>
    public void Reverse(int index, int count) {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOS1Vector_Reverse__SWIG_1(swigCPtr, index, count);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with the contents of values, whose handle is passed
    /// unchanged.
    /// </summary>
    public void SetRange(int index, SensorsLibraryLIDARsOusterOS1Vector values) {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOS1Vector_SetRange(swigCPtr, index, SensorsLibraryLIDARsOusterOS1Vector.getCPtr(values));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
