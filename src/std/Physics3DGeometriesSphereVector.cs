/*
 * Exposes a native list of Sphere objects as a .NET enumerable list. Nearly every member passes
 * the HandleRef in swigCPtr to a Physics3DSWIGPINVOKE entry point, then checks
 * SWIGPendingException and rethrows any error the native call left pending, so failures surface
 * right after the call that caused them. The swigCMemOwn flag decides whether Dispose or the
 * finalizer deletes the native list, and swigRelease hands that duty to the caller. The nested
 * enumerator reads through the indexer and stops when the element count changes. GetRange and
 * Repeat return new wrappers that own their own native lists.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  public class Physics3DGeometriesSphereVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics3D.Geometries.Sphere> {
    /// <summary>
    /// Native pointer to the list, zeroed by Dispose; HandleRef keeps this wrapper reachable while
    /// a native call that received it is running.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native list. It is cleared before deletion or
    /// release, so the list is deleted at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer; with cMemoryOwn true, this wrapper's Dispose or finalizer
    /// will delete that list.
    /// </summary>
    public Physics3DGeometriesSphereVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper yields a zero handle, so native calls receive a null pointer instead of a
    /// managed exception.
    /// </summary>
    public static HandleRef getCPtr(Physics3DGeometriesSphereVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Gives ownership to the caller by clearing the flag before Dispose: Dispose then zeroes the
    /// handle without deleting, and the pointer captured beforehand is returned still live. This
    /// throws if the wrapper never owned the memory.
    /// </summary>
    public static HandleRef swigRelease(Physics3DGeometriesSphereVector obj) {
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
    /// Runs only when Dispose was never called, because Dispose suppresses finalization.
    /// </summary>
    ~Physics3DGeometriesSphereVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock serializes concurrent disposal, and the zero-handle check makes repeated calls
    /// no-ops. The native delete happens only when owned.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            Physics3DSWIGPINVOKE.delete_std_Physics3DGeometriesSphereVector(swigCPtr);
          }
          // The handle is zeroed even when not owned, so later calls on this wrapper pass a null
          // pointer.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Chains to the parameterless constructor for an empty owned list, then appends each element;
    /// the foreach cast throws InvalidCastException for a non-Sphere element.
    /// </summary>
    public Physics3DGeometriesSphereVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Geometries.Sphere element in c) {
        this.Add(element);
      }
    }

    public Physics3DGeometriesSphereVector(System.Collections.Generic.IEnumerable<openplx.Physics3D.Geometries.Sphere> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Geometries.Sphere element in c) {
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
    /// Reads through getitem and writes through setitem, so each access is a native call.
    /// </summary>
    public openplx.Physics3D.Geometries.Sphere this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

    /// <summary>
    /// Negative values are rejected before the uint cast, which would otherwise turn -1 into a huge
    /// number that passes the size test. With Count 5, setting 3 throws and setting 10 reserves
    /// room for 10.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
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
  /// Casts the native unsigned size to int.
  /// </summary>
  public int Count {
    get {
      return (int)size();
    }
  }

  /// <summary>
  /// No operation here locks except Dispose.
  /// </summary>
  public bool IsSynchronized {
    get {
      return false;
    }
  }

    public void CopyTo(openplx.Physics3D.Geometries.Sphere[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics3D.Geometries.Sphere[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are validated before anything is written, so a rejected call leaves the array
    /// untouched. Example: Count 4, index 2, count 3 gives 5 &gt; 4 and throws. Elements are read
    /// with getitemcopy, not getitem as the indexer does.
    /// </summary>
    public void CopyTo(int index, openplx.Physics3D.Geometries.Sphere[] array, int arrayIndex, int count)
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
    /// Sizes the array from Count, then fills it from index 0.
    /// </summary>
    public openplx.Physics3D.Geometries.Sphere[] ToArray() {
      openplx.Physics3D.Geometries.Sphere[] array = new openplx.Physics3D.Geometries.Sphere[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Physics3D.Geometries.Sphere> System.Collections.Generic.IEnumerable<openplx.Physics3D.Geometries.Sphere>.GetEnumerator() {
      return new Physics3DGeometriesSphereVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new Physics3DGeometriesSphereVectorEnumerator(this);
    }

    /// <summary>
    /// foreach binds to this public overload and gets the concrete enumerator type; the two
    /// interface versions above return the same object type.
    /// </summary>
    public Physics3DGeometriesSphereVectorEnumerator GetEnumerator() {
      return new Physics3DGeometriesSphereVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Physics3DGeometriesSphereVectorEnumerator : IEnumerator, IEnumerator<openplx.Physics3D.Geometries.Sphere> {
      /// <summary>
      /// The list being walked; the enumerator never disposes it.
      /// </summary>
      private Physics3DGeometriesSphereVector collectionRef;
      /// <summary>
      /// -1 means MoveNext has not yet succeeded.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Null marks every state where Current is invalid: before start, after a failed MoveNext,
      /// after Reset or Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count taken at construction; MoveNext stops once the live Count differs from it.
      /// </summary>
      private int currentSize;

      public Physics3DGeometriesSphereVectorEnumerator(Physics3DGeometriesSphereVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics3D.Geometries.Sphere Current {
        // Checks run in order: index -1 means not started, an index past the snapshot end means
        // finished, and a null object otherwise is reported as a modification.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Geometries.Sphere)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only if the next index is inside the live size and that size still equals the
      /// snapshot. Example: snapshot 3, then an Add makes Count 4, so MoveNext returns false and
      /// clears currentObject while the index stays put.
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
      /// State is cleared before the size check, so the enumerator is rewound even when this
      /// throws. The snapshot is never refreshed, so after a size change Reset keeps throwing and
      /// MoveNext keeps returning false.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only rewinds; the native list is left alone.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native list owned by this wrapper, then rethrows any pending native error.
    /// </summary>
    public Physics3DGeometriesSphereVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DGeometriesSphereVector__SWIG_0(), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes other's native handle, or a zero handle when other is null, to the native copy
    /// constructor; the result is owned by this wrapper.
    /// </summary>
    public Physics3DGeometriesSphereVector(Physics3DGeometriesSphereVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DGeometriesSphereVector__SWIG_1(Physics3DGeometriesSphereVector.getCPtr(other)), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Empties the native list; enumerators created before this stop at their next MoveNext if
    /// Count changed.
    /// </summary>
    public void Clear() {
      Physics3DSWIGPINVOKE.std_Physics3DGeometriesSphereVector_Clear(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the sphere's native handle, not the managed wrapper, to the native append.
    /// </summary>
    public void Add(openplx.Physics3D.Geometries.Sphere x) {
      Physics3DSWIGPINVOKE.std_Physics3DGeometriesSphereVector_Add(swigCPtr, openplx.Physics3D.Geometries.Sphere.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Private unsigned size; Count and the Capacity setter build on it.
    /// </summary>
    private uint size() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DGeometriesSphereVector_size(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = Physics3DSWIGPINVOKE.std_Physics3DGeometriesSphereVector_empty(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// capacity and reserve back the Capacity property.
    /// </summary>
    private uint capacity() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DGeometriesSphereVector_capacity(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      Physics3DSWIGPINVOKE.std_Physics3DGeometriesSphereVector_reserve(swigCPtr, n);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The int goes straight to native code; unlike the Capacity setter, no managed range check
    /// runs first.
    /// </summary>
    public Physics3DGeometriesSphereVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DGeometriesSphereVector__SWIG_2(capacity), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer becomes null; otherwise CoreSWIG.CreateDowncastable builds the managed
    /// Sphere. Used only by CopyTo.
    /// </summary>
    private openplx.Physics3D.Geometries.Sphere getitemcopy(int index) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DGeometriesSphereVector_getitemcopy(swigCPtr, index);
      openplx.Physics3D.Geometries.Sphere ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Geometries.Sphere>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same conversion as getitemcopy through a different native entry; used by the indexer and so
    /// by the enumerator.
    /// </summary>
    private openplx.Physics3D.Geometries.Sphere getitem(int index) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DGeometriesSphereVector_getitem(swigCPtr, index);
      openplx.Physics3D.Geometries.Sphere ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Geometries.Sphere>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Physics3D.Geometries.Sphere val) {
      Physics3DSWIGPINVOKE.std_Physics3DGeometriesSphereVector_setitem(swigCPtr, index, openplx.Physics3D.Geometries.Sphere.getCPtr(val));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the elements of values to this list by passing both native handles.
    /// </summary>
    public void AddRange(Physics3DGeometriesSphereVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DGeometriesSphereVector_AddRange(swigCPtr, Physics3DGeometriesSphereVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned wrapper owns a new native list and should be disposed by the caller; a zero
    /// pointer gives null.
    /// </summary>
    public Physics3DGeometriesSphereVector GetRange(int index, int count) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DGeometriesSphereVector_GetRange(swigCPtr, index, count);
      Physics3DGeometriesSphereVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DGeometriesSphereVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Changes Count, so any open enumerator stops at its next MoveNext.
    /// </summary>
    public void Insert(int index, openplx.Physics3D.Geometries.Sphere x) {
      Physics3DSWIGPINVOKE.std_Physics3DGeometriesSphereVector_Insert(swigCPtr, index, openplx.Physics3D.Geometries.Sphere.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, Physics3DGeometriesSphereVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DGeometriesSphereVector_InsertRange(swigCPtr, index, Physics3DGeometriesSphereVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Changes Count just like Insert; index checking happens on the native side, and any error is
    /// rethrown here.
    /// </summary>
    public void RemoveAt(int index) {
      Physics3DSWIGPINVOKE.std_Physics3DGeometriesSphereVector_RemoveAt(swigCPtr, index);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DGeometriesSphereVector_RemoveRange(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static: builds a new owned list holding value count times; the result is null if the native
    /// call returns a zero pointer.
    /// </summary>
    public static Physics3DGeometriesSphereVector Repeat(openplx.Physics3D.Geometries.Sphere value, int count) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DGeometriesSphereVector_Repeat(openplx.Physics3D.Geometries.Sphere.getCPtr(value), count);
      Physics3DGeometriesSphereVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DGeometriesSphereVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      Physics3DSWIGPINVOKE.std_Physics3DGeometriesSphereVector_Reverse__SWIG_0(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only count elements starting at index; Count is unchanged, so open enumerators keep
    /// running over the reordered elements.
    /// </summary>
    public void Reverse(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DGeometriesSphereVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with those of values; the native handle of values is
    /// passed directly.
    /// </summary>
    public void SetRange(int index, Physics3DGeometriesSphereVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DGeometriesSphereVector_SetRange(swigCPtr, index, Physics3DGeometriesSphereVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
