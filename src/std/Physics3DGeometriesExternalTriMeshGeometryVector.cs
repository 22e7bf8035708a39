/*
 * Wraps a native vector of ExternalTriMeshGeometry objects behind a list-like managed class,
 * holding only a handle to the native storage. Nearly every operation passes that handle to a
 * matching function in Physics3DSWIGPINVOKE and then checks SWIGPendingException, so an error
 * recorded natively resurfaces as a managed exception right after the call. An ownership flag
 * decides whether Dispose or the finalizer deletes the native vector, and swigRelease hands that
 * duty to the caller. The nested enumerator walks the vector through the indexer and stops once
 * the element count differs from the count it captured at creation.
 */
namespace std {
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  using System.Collections.Generic;

  public class Physics3DGeometriesExternalTriMeshGeometryVector : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<openplx.Physics3D.Geometries.ExternalTriMeshGeometry>
 {
    /// <summary>
    /// True while this wrapper must delete the native vector; Dispose and swigRelease clear it so
    /// the native delete runs at most once.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Handle to the native vector; HandleRef keeps this wrapper reachable for the length of each
    /// native call. Dispose resets it to a zero handle.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// Wraps an existing native pointer; every other constructor chains here with cMemoryOwn set to
    /// true, so vectors they create are deleted by this wrapper.
    /// </summary>
    public Physics3DGeometriesExternalTriMeshGeometryVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    /// the call failing with NullReferenceException.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(Physics3DGeometriesExternalTriMeshGeometryVector obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership to the caller: the flag is cleared before Dispose, so Dispose only
    /// zeroes the handle and skips the delete, while the returned handle still points at the live
    /// vector. A wrapper that does not own its memory throws instead.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef swigRelease(Physics3DGeometriesExternalTriMeshGeometryVector obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// Lets an owned vector that was never disposed still be deleted when the wrapper is collected.
    /// </summary>
    ~Physics3DGeometriesExternalTriMeshGeometryVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // The native side is already released, so finalization would only repeat a no-op.
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Serializes disposal of this wrapper; once the handle is zero, later calls find nothing to
      // do.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Cleared before the delete so a repeated call cannot reach the delete a second time.
            swigCMemOwn = false;
            Physics3DSWIGPINVOKE.delete_std_Physics3DGeometriesExternalTriMeshGeometryVector(swigCPtr);
          }
          // Runs for owned and non-owned wrappers alike, so a borrowed pointer is simply
          // forgotten.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }
    /// <summary>
    /// Creates an empty owned native vector, then appends the items in enumeration order; an item
    /// that is not an ExternalTriMeshGeometry makes the foreach throw InvalidCastException.
    /// </summary>
    public Physics3DGeometriesExternalTriMeshGeometryVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Geometries.ExternalTriMeshGeometry element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the untyped overload, without the per-item cast.
    /// </summary>
    public Physics3DGeometriesExternalTriMeshGeometryVector(IEnumerable<openplx.Physics3D.Geometries.ExternalTriMeshGeometry> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Geometries.ExternalTriMeshGeometry element in c) {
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
    /// Both accessors go to native getitem and setitem; the index is passed as is, so an
    /// out-of-range value is reported through the pending-exception check.
    /// </summary>
    public openplx.Physics3D.Geometries.ExternalTriMeshGeometry this[int index]  {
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
        // Negative values are tested first because casting them to uint wraps, for example -1
        // becomes 4294967295, which would pass the size test. With Count 5, setting 3 throws and
        // setting 10 reserves room for 10.
        if (value < 0 || (uint)value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    public bool IsEmpty { get { return empty(); } }

    /// <summary>
    /// The native count is unsigned and is narrowed to int here.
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

    /// <summary>
    /// Copies the whole vector to the start of the array.
    /// </summary>
    public void CopyTo(openplx.Physics3D.Geometries.ExternalTriMeshGeometry[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics3D.Geometries.ExternalTriMeshGeometry[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, openplx.Physics3D.Geometries.ExternalTriMeshGeometry[] array, int arrayIndex, int count)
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
      // Example: with Count 4, index 2 and count 3 give 5, past the end, so this throws; with an
      // array of length 5, arrayIndex 3 and count 3 give 6, also past the end.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // Each element is fetched through native getitemcopy, which is a different call from the one
      // the indexer uses.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// An empty vector yields a zero-length array.
    /// </summary>
    public openplx.Physics3D.Geometries.ExternalTriMeshGeometry[] ToArray() {
      openplx.Physics3D.Geometries.ExternalTriMeshGeometry[] array = new openplx.Physics3D.Geometries.ExternalTriMeshGeometry[this.Count];
      this.CopyTo(array);
      return array;
    }


    /// <summary>
    /// Interface form for generic consumers; it returns the same enumerator type as the public
    /// method.
    /// </summary>
    IEnumerator<openplx.Physics3D.Geometries.ExternalTriMeshGeometry> System.Collections.Generic.IEnumerable<openplx.Physics3D.Geometries.ExternalTriMeshGeometry>.GetEnumerator() {
      return new Physics3DGeometriesExternalTriMeshGeometryVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new Physics3DGeometriesExternalTriMeshGeometryVectorEnumerator(this);
    }

    /// <summary>
    /// Returning the concrete type lets foreach on this class bind here directly instead of going
    /// through the interface.
    /// </summary>
    public Physics3DGeometriesExternalTriMeshGeometryVectorEnumerator GetEnumerator() {
      return new Physics3DGeometriesExternalTriMeshGeometryVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Physics3DGeometriesExternalTriMeshGeometryVectorEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<openplx.Physics3D.Geometries.ExternalTriMeshGeometry>
    {
      /// <summary>
      /// The vector being walked; the enumerator never changes it.
      /// </summary>
      private Physics3DGeometriesExternalTriMeshGeometryVector collectionRef;
      /// <summary>
      /// -1 means before the first element; MoveNext advances it only after a successful check.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Null whenever the enumerator is not positioned on a fetched element, which is how Current
      /// notices a stopped walk.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at creation; any later difference ends the walk.
      /// </summary>
      private int currentSize;

      public Physics3DGeometriesExternalTriMeshGeometryVectorEnumerator(Physics3DGeometriesExternalTriMeshGeometryVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics3D.Geometries.ExternalTriMeshGeometry Current {
        // The checks run in order: not started, past the end, then no fetched element. After
        // MoveNext has returned false, currentObject is null, so reading Current throws.
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Geometries.ExternalTriMeshGeometry)currentObject;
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
        // Example: the count captured is 3 and one element is removed, so size is 2, the sizes
        // differ and MoveNext returns false even though index 0 still fits.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Fetched eagerly through the indexer, so Current itself makes no native call.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// The position is rewound before the check, so even when this throws the enumerator is back
      /// before the first element.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets the position; the vector and its native storage are unaffected.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }


    /// <summary>
    /// The pending check runs after the chained constructor, so by then this wrapper already owns
    /// the new native vector.
    /// </summary>
    public Physics3DGeometriesExternalTriMeshGeometryVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DGeometriesExternalTriMeshGeometryVector__SWIG_0(), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a separate native vector from other's contents; a null other passes a zero handle to
    /// the native constructor.
    /// </summary>
    public Physics3DGeometriesExternalTriMeshGeometryVector(Physics3DGeometriesExternalTriMeshGeometryVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DGeometriesExternalTriMeshGeometryVector__SWIG_1(Physics3DGeometriesExternalTriMeshGeometryVector.getCPtr(other)), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      Physics3DSWIGPINVOKE.std_Physics3DGeometriesExternalTriMeshGeometryVector_Clear(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Physics3D.Geometries.ExternalTriMeshGeometry x) {
      // The element is passed by its own handle, so a null element reaches the native side as a
      // zero pointer.
      Physics3DSWIGPINVOKE.std_Physics3DGeometriesExternalTriMeshGeometryVector_Add(swigCPtr, openplx.Physics3D.Geometries.ExternalTriMeshGeometry.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Raw unsigned element count behind Count and the Capacity setter check.
    /// </summary>
    private uint size() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DGeometriesExternalTriMeshGeometryVector_size(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = Physics3DSWIGPINVOKE.std_Physics3DGeometriesExternalTriMeshGeometryVector_empty(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DGeometriesExternalTriMeshGeometryVector_capacity(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Called only from the Capacity setter, after that setter has validated the value.
    /// </summary>
    private void reserve(uint n) {
      Physics3DSWIGPINVOKE.std_Physics3DGeometriesExternalTriMeshGeometryVector_reserve(swigCPtr, n);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The int is passed straight to the native constructor without any managed range check.
    /// </summary>
    public Physics3DGeometriesExternalTriMeshGeometryVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DGeometriesExternalTriMeshGeometryVector__SWIG_2(capacity), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private openplx.Physics3D.Geometries.ExternalTriMeshGeometry getitemcopy(int index) {
      global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DGeometriesExternalTriMeshGeometryVector_getitemcopy(swigCPtr, index);
      // A zero pointer becomes null; anything else is wrapped through CoreSWIG.CreateDowncastable.
      openplx.Physics3D.Geometries.ExternalTriMeshGeometry ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Geometries.ExternalTriMeshGeometry>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private openplx.Physics3D.Geometries.ExternalTriMeshGeometry getitem(int index) {
      global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DGeometriesExternalTriMeshGeometryVector_getitem(swigCPtr, index);
      // Same wrapping as getitemcopy, but through native getitem.
      openplx.Physics3D.Geometries.ExternalTriMeshGeometry ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Geometries.ExternalTriMeshGeometry>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Physics3D.Geometries.ExternalTriMeshGeometry val) {
      // Replaces the element at index with the handle of val.
      Physics3DSWIGPINVOKE.std_Physics3DGeometriesExternalTriMeshGeometryVector_setitem(swigCPtr, index, openplx.Physics3D.Geometries.ExternalTriMeshGeometry.getCPtr(val));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(Physics3DGeometriesExternalTriMeshGeometryVector values) {
      // Appends all of values in one native call, with no per-element crossing.
      Physics3DSWIGPINVOKE.std_Physics3DGeometriesExternalTriMeshGeometryVector_AddRange(swigCPtr, Physics3DGeometriesExternalTriMeshGeometryVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public Physics3DGeometriesExternalTriMeshGeometryVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DGeometriesExternalTriMeshGeometryVector_GetRange(swigCPtr, index, count);
      // The returned vector is a new native object owned by the new wrapper, so disposing it does
      // not affect this one.
      Physics3DGeometriesExternalTriMeshGeometryVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DGeometriesExternalTriMeshGeometryVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Physics3D.Geometries.ExternalTriMeshGeometry x) {
      // The index is checked on the native side; elements from index onward move up by one.
      Physics3DSWIGPINVOKE.std_Physics3DGeometriesExternalTriMeshGeometryVector_Insert(swigCPtr, index, openplx.Physics3D.Geometries.ExternalTriMeshGeometry.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, Physics3DGeometriesExternalTriMeshGeometryVector values) {
      // Inserts the contents of values at index in one native call.
      Physics3DSWIGPINVOKE.std_Physics3DGeometriesExternalTriMeshGeometryVector_InsertRange(swigCPtr, index, Physics3DGeometriesExternalTriMeshGeometryVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      // Changes Count, so any live enumerator stops at its next MoveNext.
      Physics3DSWIGPINVOKE.std_Physics3DGeometriesExternalTriMeshGeometryVector_RemoveAt(swigCPtr, index);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      // Like RemoveAt, this changes Count and ends any live enumeration.
      Physics3DSWIGPINVOKE.std_Physics3DGeometriesExternalTriMeshGeometryVector_RemoveRange(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static Physics3DGeometriesExternalTriMeshGeometryVector Repeat(openplx.Physics3D.Geometries.ExternalTriMeshGeometry value, int count) {
      // Static: builds a new owned vector holding count entries of value, with count checked
      // natively.
      global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DGeometriesExternalTriMeshGeometryVector_Repeat(openplx.Physics3D.Geometries.ExternalTriMeshGeometry.getCPtr(value), count);
      Physics3DGeometriesExternalTriMeshGeometryVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DGeometriesExternalTriMeshGeometryVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      // Reverses the whole vector in place; Count stays the same, so live enumerators keep going.
      Physics3DSWIGPINVOKE.std_Physics3DGeometriesExternalTriMeshGeometryVector_Reverse__SWIG_0(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      // Reverses only count elements starting at index.
      Physics3DSWIGPINVOKE.std_Physics3DGeometriesExternalTriMeshGeometryVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, Physics3DGeometriesExternalTriMeshGeometryVector values) {
      // Overwrites existing elements starting at index with the contents of values.
      Physics3DSWIGPINVOKE.std_Physics3DGeometriesExternalTriMeshGeometryVector_SetRange(swigCPtr, index, Physics3DGeometriesExternalTriMeshGeometryVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
