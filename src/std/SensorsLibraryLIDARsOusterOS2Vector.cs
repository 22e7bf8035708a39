/*
 * Exposes a native vector of OS2 objects, reached through a handle, as a .NET list-like
 * collection. Each operation passes the handle to a SensorsSWIGPINVOKE entry point, then checks
 * SWIGPendingException and rethrows any error recorded during the native call. Element reads turn
 * a returned pointer into a managed OS2 through CoreSWIG.CreateDowncastable, or into null for a
 * zero pointer. The swigCMemOwn flag decides whether disposal deletes the native vector, and
 * swigRelease hands that duty to a caller. The nested enumerator walks indices against a snapshot
 * of the element count and stops once that count changes.
 */
namespace std {
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  using System.Collections.Generic;

  public class SensorsLibraryLIDARsOusterOS2Vector : IDisposable, IEnumerable<openplx.Sensors.Library.LIDARs.Ouster.OS2> {
    /// <summary>
    /// Handle to the native vector. It becomes a zero handle after disposal, which turns later
    /// Dispose calls into no-ops.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector. It is cleared before the delete call,
    /// so the delete runs at most once.
    /// </summary>
    protected bool swigCMemOwn;

    public SensorsLibraryLIDARsOusterOS2Vector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      // HandleRef ties the pointer to this wrapper, which keeps the wrapper from being collected
      // while a native call that uses the handle is running.
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for null, so a missing vector can be passed to native code without a
    /// separate null check.
    /// </summary>
    public static HandleRef getCPtr(SensorsLibraryLIDARsOusterOS2Vector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Takes ownership away from the wrapper: swigCMemOwn is cleared before Dispose, so Dispose
    /// only zeroes the handle and does not delete the native vector, and the saved handle stays
    /// valid for the caller. A non-owning wrapper throws; null gives a zero handle.
    /// </summary>
    public static HandleRef swigRelease(SensorsLibraryLIDARsOusterOS2Vector obj) {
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

    ~SensorsLibraryLIDARsOusterOS2Vector() {
      // Finalizer path: it passes false because other managed objects may already be finalized at
      // this point.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // After an explicit dispose the finalizer has nothing left to do, so it is suppressed.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Locking on the instance serialises disposal, so an explicit Dispose and the finalizer
      // cannot both delete the native vector.
      lock(this) {
        // A zero handle means the wrapper was already disposed or released, so nothing happens.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SensorsSWIGPINVOKE.delete_std_SensorsLibraryLIDARsOusterOS2Vector(swigCPtr);
          }
          // Non-owning wrappers also drop their handle here, so they stop referring to the native
          // vector.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Starts from an owning empty vector and appends each element in order. Any element that is
    /// not an OS2 makes the foreach cast throw InvalidCastException.
    /// </summary>
    public SensorsLibraryLIDARsOusterOS2Vector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Sensors.Library.LIDARs.Ouster.OS2 element in c)
        Add(element);
    }

    /// <summary>
    /// Same as the non-generic constructor, but the element type is checked at compile time.
    /// </summary>
    public SensorsLibraryLIDARsOusterOS2Vector(IEnumerable<openplx.Sensors.Library.LIDARs.Ouster.OS2> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Sensors.Library.LIDARs.Ouster.OS2 element in c)
        Add(element);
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
    /// Both accessors forward the index unchanged to the native getitem and setitem. Any range
    /// error therefore surfaces through the pending-exception check.
    /// </summary>
    public openplx.Sensors.Library.LIDARs.Ouster.OS2 this[int index]  {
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
        // Rejects negative values and any value below the current size. For example, with 5
        // elements, setting 3 throws, while setting 8 reserves room for 8. The uint cast is
        // reached only after the negative test, so it cannot wrap.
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
        // The native size is unsigned and is cast down to int.
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(openplx.Sensors.Library.LIDARs.Ouster.OS2[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Sensors.Library.LIDARs.Ouster.OS2[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, openplx.Sensors.Library.LIDARs.Ouster.OS2[] array, int arrayIndex, int count)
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
      // Both ends are bounds-checked. Copying count 4 from index 2 needs at least 6 elements here
      // and room at arrayIndex through arrayIndex+3 in the array.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public openplx.Sensors.Library.LIDARs.Ouster.OS2[] ToArray() {
      // The array is sized from Count read once. A concurrent size change between this read and
      // the copy would fail the bounds check in CopyTo.
      openplx.Sensors.Library.LIDARs.Ouster.OS2[] array = new openplx.Sensors.Library.LIDARs.Ouster.OS2[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Sensors.Library.LIDARs.Ouster.OS2> IEnumerable<openplx.Sensors.Library.LIDARs.Ouster.OS2>.GetEnumerator() {
      return new SensorsLibraryLIDARsOusterOS2VectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new SensorsLibraryLIDARsOusterOS2VectorEnumerator(this);
    }

    /// <summary>
    /// This public overload returns the concrete enumerator type, so foreach binds to it directly.
    /// The two interface forms above return the same kind of object.
    /// </summary>
    public SensorsLibraryLIDARsOusterOS2VectorEnumerator GetEnumerator() {
      return new SensorsLibraryLIDARsOusterOS2VectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class SensorsLibraryLIDARsOusterOS2VectorEnumerator : IEnumerator
, IEnumerator<openplx.Sensors.Library.LIDARs.Ouster.OS2>
    {
      /// <summary>
      /// Vector being walked. Each MoveNext re-reads its Count.
      /// </summary>
      private SensorsLibraryLIDARsOusterOS2Vector collectionRef;
      /// <summary>
      /// Position of the current element, where -1 means before the first element.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element last read by MoveNext. It is null before the start, after the end, or after a
      /// failed move.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Element count captured at construction and used to detect size changes.
      /// </summary>
      private int currentSize;

      public SensorsLibraryLIDARsOusterOS2VectorEnumerator(SensorsLibraryLIDARsOusterOS2Vector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Sensors.Library.LIDARs.Ouster.OS2 Current {
        get {
          // The checks run in order: not started, past the end, then a cleared element. Because
          // MoveNext clears currentObject whenever it fails, Current throws after any unsuccessful
          // move.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Sensors.Library.LIDARs.Ouster.OS2)currentObject;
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
        // Advances only when another element exists and the count still matches the snapshot. For
        // example, with a snapshot of 3, an Add makes Count 4, and MoveNext returns false instead
        // of continuing.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads the element through the indexer, so it uses getitem.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        // Position and element are cleared before the size test, so the enumerator is rewound even
        // when Reset then throws.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
          // Only rewinds the enumerator. The vector and its native memory are left untouched.
          currentIndex = -1;
          currentObject = null;
      }
    }

    /// <summary>
    /// Creates a new native vector that this wrapper owns.
    /// </summary>
    public SensorsLibraryLIDARsOusterOS2Vector() : this(SensorsSWIGPINVOKE.new_std_SensorsLibraryLIDARsOusterOS2Vector__SWIG_0(), true) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copy constructor: a null argument passes a zero handle to the native copy call. The result
    /// is owned by the new wrapper.
    /// </summary>
    public SensorsLibraryLIDARsOusterOS2Vector(SensorsLibraryLIDARsOusterOS2Vector other) : this(SensorsSWIGPINVOKE.new_std_SensorsLibraryLIDARsOusterOS2Vector__SWIG_1(SensorsLibraryLIDARsOusterOS2Vector.getCPtr(other)), true) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOS2Vector_Clear(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Sensors.Library.LIDARs.Ouster.OS2 x) {
      // The native call receives only the element's handle, taken through OS2.getCPtr.
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOS2Vector_Add(swigCPtr, openplx.Sensors.Library.LIDARs.Ouster.OS2.getCPtr(x));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The private helpers below wrap single native queries and are used by Count, IsEmpty and
    /// Capacity.
    /// </summary>
    private uint size() {
      uint ret = SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOS2Vector_size(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOS2Vector_empty(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOS2Vector_capacity(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOS2Vector_reserve(swigCPtr, n);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owning vector with room for the given capacity.
    /// </summary>
    public SensorsLibraryLIDARsOusterOS2Vector(int capacity) : this(SensorsSWIGPINVOKE.new_std_SensorsLibraryLIDARsOusterOS2Vector__SWIG_2(capacity), true) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private openplx.Sensors.Library.LIDARs.Ouster.OS2 getitemcopy(int index) {
      IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOS2Vector_getitemcopy(swigCPtr, index);
      // A zero pointer from native code becomes null. Otherwise the element is wrapped through
      // CoreSWIG.CreateDowncastable.
      openplx.Sensors.Library.LIDARs.Ouster.OS2 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Library.LIDARs.Ouster.OS2>(cPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private openplx.Sensors.Library.LIDARs.Ouster.OS2 getitem(int index) {
      IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOS2Vector_getitem(swigCPtr, index);
      openplx.Sensors.Library.LIDARs.Ouster.OS2 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Library.LIDARs.Ouster.OS2>(cPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Sensors.Library.LIDARs.Ouster.OS2 val) {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOS2Vector_setitem(swigCPtr, index, openplx.Sensors.Library.LIDARs.Ouster.OS2.getCPtr(val));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(SensorsLibraryLIDARsOusterOS2Vector values) {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOS2Vector_AddRange(swigCPtr, SensorsLibraryLIDARsOusterOS2Vector.getCPtr(values));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public SensorsLibraryLIDARsOusterOS2Vector GetRange(int index, int count) {
      // A zero pointer becomes null. Otherwise the returned vector is wrapped as owning, so
      // disposing the result deletes it.
      IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOS2Vector_GetRange(swigCPtr, index, count);
      SensorsLibraryLIDARsOusterOS2Vector ret = (cPtr == IntPtr.Zero) ? null : new SensorsLibraryLIDARsOusterOS2Vector(cPtr, true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Sensors.Library.LIDARs.Ouster.OS2 x) {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOS2Vector_Insert(swigCPtr, index, openplx.Sensors.Library.LIDARs.Ouster.OS2.getCPtr(x));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, SensorsLibraryLIDARsOusterOS2Vector values) {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOS2Vector_InsertRange(swigCPtr, index, SensorsLibraryLIDARsOusterOS2Vector.getCPtr(values));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOS2Vector_RemoveAt(swigCPtr, index);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOS2Vector_RemoveRange(swigCPtr, index, count);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static SensorsLibraryLIDARsOusterOS2Vector Repeat(openplx.Sensors.Library.LIDARs.Ouster.OS2 value, int count) {
      // Static factory that builds a new owning vector of count entries from one element handle.
      // It returns null for a zero pointer.
      IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOS2Vector_Repeat(openplx.Sensors.Library.LIDARs.Ouster.OS2.getCPtr(value), count);
      SensorsLibraryLIDARsOusterOS2Vector ret = (cPtr == IntPtr.Zero) ? null : new SensorsLibraryLIDARsOusterOS2Vector(cPtr, true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOS2Vector_Reverse__SWIG_0(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOS2Vector_Reverse__SWIG_1(swigCPtr, index, count);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, SensorsLibraryLIDARsOusterOS2Vector values) {
      // Passes the source vector's handle, so a null source becomes a zero handle.
      SensorsSWIGPINVOKE.std_SensorsLibraryLIDARsOusterOS2Vector_SetRange(swigCPtr, index, SensorsLibraryLIDARsOusterOS2Vector.getCPtr(values));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
