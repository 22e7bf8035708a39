/*
 * Wraps a native vector of contact geometries behind a managed, list-like API. Every operation
 * passes the handle in swigCPtr to a Physics3DSWIGPINVOKE entry point, then rethrows any exception
 * the native side left pending. The ownership flag swigCMemOwn is shared by Dispose, the finalizer
 * and swigRelease: it decides whether the native vector is deleted before the handle is zeroed.
 * Elements come back as ContactGeometry wrappers built by CoreSWIG.CreateDowncastable, and a zero
 * pointer becomes null. The nested enumerator reads through the indexer and compares Count against
 * a snapshot, so it stops once the size changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  /// <summary>
  /// Offers IList-style members such as Count, the indexer, Insert and RemoveAt, but declares only
  /// IDisposable and the two IEnumerable interfaces.
  /// </summary>
  public class Physics3DGeometriesContactGeometryVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics3D.Geometries.ContactGeometry> {
    /// <summary>
    /// HandleRef keeps this wrapper reachable for the length of each native call. After Dispose it
    /// holds a zero pointer.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper is responsible for deleting the native vector. Dispose and
    /// swigRelease clear it.
    /// </summary>
    protected bool swigCMemOwn;
    
    /// <summary>
    /// Adopts an existing native pointer, and cMemoryOwn decides whether disposal deletes it.
    /// GetRange and Repeat pass true, so their results own their vectors.
    /// </summary>
    public Physics3DGeometriesContactGeometryVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// A null wrapper maps to a zero handle, so methods taking another vector pass a null pointer
    /// to native code instead of throwing NullReferenceException.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(Physics3DGeometriesContactGeometryVector obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// <summary>
    /// Hands native ownership to the caller. The flag is cleared before Dispose, so Dispose only
    /// zeroes this wrapper's handle without deleting, while the returned HandleRef still carries
    /// the original pointer.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef swigRelease(Physics3DGeometriesContactGeometryVector obj) {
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
    /// Runs only when Dispose was never called, because Dispose suppresses finalization.
    /// </summary>
    ~Physics3DGeometriesContactGeometryVector() {
      Dispose(false);
    }
    
    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }
    
    /// <summary>
    /// The lock serializes Dispose against the finalizer, and the non-zero check turns repeated
    /// calls into no-ops. The flag is cleared before the delete call, and the handle is zeroed
    /// whether or not it was owned.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            Physics3DSWIGPINVOKE.delete_std_Physics3DGeometriesContactGeometryVector(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// this() first creates an empty owned native vector, then each element is appended with Add.
    /// An element that is not a ContactGeometry makes the foreach cast throw InvalidCastException
    /// partway through.
    /// </summary>
    public Physics3DGeometriesContactGeometryVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Physics3D.Geometries.ContactGeometry element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, but the element type is already checked at compile time.
    /// </summary>
    public Physics3DGeometriesContactGeometryVector(System.Collections.Generic.IEnumerable<openplx.Physics3D.Geometries.ContactGeometry> c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Physics3D.Geometries.ContactGeometry element in c) {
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
    /// No managed bounds check is made here: the index goes straight to getitem or setitem, and a
    /// native range error surfaces as the rethrown pending exception.
    /// </summary>
    public openplx.Physics3D.Geometries.ContactGeometry this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    public int Capacity {
      get {
        // The native unsigned capacity is cast to int.
        return (int)capacity();
      }
      set {
        // The negative test must come first: casting -1 to uint gives 4294967295, which would pass
        // the size test. Example: with Count 3, a value of 2 throws and 10 calls reserve(10).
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
    /// Reads the native unsigned size on every call, so the enumerator sees changes made at any
    /// time.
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
    /// Copies the whole vector, from source index 0, to the start of the array.
    /// </summary>
    public void CopyTo(openplx.Physics3D.Geometries.ContactGeometry[] array) {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics3D.Geometries.ContactGeometry[] array, int arrayIndex) {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are checked before any element is written. Example: with Count 5, index 3 and
    /// count 3 give 6 &gt; 5 and throw, so the array is left untouched. Each element costs one
    /// getitemcopy native call.
    /// </summary>
    public void CopyTo(int index, openplx.Physics3D.Geometries.ContactGeometry[] array, int arrayIndex, int count) {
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
      for (int i = 0; i < count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// The array is sized from Count, so an empty vector yields a zero-length array.
    /// </summary>
    public openplx.Physics3D.Geometries.ContactGeometry[] ToArray() {
      openplx.Physics3D.Geometries.ContactGeometry[] array = new openplx.Physics3D.Geometries.ContactGeometry[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Explicit implementations satisfy both IEnumerable interfaces. They hand out the same
    /// enumerator type as the public method.
    /// </summary>
    global::System.Collections.Generic.IEnumerator<openplx.Physics3D.Geometries.ContactGeometry> global::System.Collections.Generic.IEnumerable<openplx.Physics3D.Geometries.ContactGeometry>.GetEnumerator() {
      return new Physics3DGeometriesContactGeometryVectorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new Physics3DGeometriesContactGeometryVectorEnumerator(this);
    }

    /// <summary>
    /// Returning the concrete type lets foreach bind to it directly, without going through the
    /// interface.
    /// </summary>
    public Physics3DGeometriesContactGeometryVectorEnumerator GetEnumerator() {
      return new Physics3DGeometriesContactGeometryVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Physics3DGeometriesContactGeometryVectorEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<openplx.Physics3D.Geometries.ContactGeometry> {
      /// <summary>
      /// currentSize is the Count snapshot taken at construction, and currentObject caches the
      /// element at currentIndex. It is null before the first move and after a failed move.
      /// </summary>
      private Physics3DGeometriesContactGeometryVector collectionRef;
      private int currentIndex;
      private object currentObject;
      private int currentSize;

      /// <summary>
      /// Starting at -1 means the first MoveNext lands on index 0.
      /// </summary>
      public Physics3DGeometriesContactGeometryVectorEnumerator(Physics3DGeometriesContactGeometryVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics3D.Geometries.ContactGeometry Current {
        // Checks run in order: not started, past the snapshot size, no cached element. The
        // finished test uses the snapshot, not the live Count.
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Geometries.ContactGeometry)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Reads the live Count each call and advances only if the next index fits and the size still
      /// equals the snapshot. Example: snapshot 3, then an Add makes size 4, so MoveNext returns
      /// false, keeps the index and clears the cache.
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
      /// Rewinds before checking, so the enumerator is reset even when it throws. The snapshot is
      /// never refreshed: once the size differs, every later Reset throws and MoveNext returns
      /// false.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only rewinds this enumerator; the vector and its native memory are not released.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector owned by this wrapper. The pending-exception check runs after
    /// the pointer is adopted.
    /// </summary>
    public Physics3DGeometriesContactGeometryVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DGeometriesContactGeometryVector__SWIG_0(), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the other vector's handle, and a null argument sends a zero handle through getCPtr.
    /// </summary>
    public Physics3DGeometriesContactGeometryVector(Physics3DGeometriesContactGeometryVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DGeometriesContactGeometryVector__SWIG_1(Physics3DGeometriesContactGeometryVector.getCPtr(other)), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      Physics3DSWIGPINVOKE.std_Physics3DGeometriesContactGeometryVector_Clear(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sends the element's handle to native code. This method does not change the element wrapper's
    /// ownership flag.
    /// </summary>
    public void Add(openplx.Physics3D.Geometries.ContactGeometry x) {
      Physics3DSWIGPINVOKE.std_Physics3DGeometriesContactGeometryVector_Add(swigCPtr, openplx.Physics3D.Geometries.ContactGeometry.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Like the other private helpers, it stores the native result and checks for a pending
    /// exception before returning, so a native error never yields a value.
    /// </summary>
    private uint size() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DGeometriesContactGeometryVector_size(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = Physics3DSWIGPINVOKE.std_Physics3DGeometriesContactGeometryVector_empty(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DGeometriesContactGeometryVector_capacity(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      Physics3DSWIGPINVOKE.std_Physics3DGeometriesContactGeometryVector_reserve(swigCPtr, n);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The int capacity is passed unchecked to native code.
    /// </summary>
    public Physics3DGeometriesContactGeometryVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DGeometriesContactGeometryVector__SWIG_2(capacity), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// CopyTo and ToArray use this helper, while the indexer and enumerator use getitem. The
    /// wrapper is built before the pending check, and it is dropped if an exception is thrown.
    /// </summary>
    private openplx.Physics3D.Geometries.ContactGeometry getitemcopy(int index) {
      global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DGeometriesContactGeometryVector_getitemcopy(swigCPtr, index);
      openplx.Physics3D.Geometries.ContactGeometry ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Geometries.ContactGeometry>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Feeds the indexer getter and so MoveNext. A zero native pointer becomes null rather than an
    /// exception.
    /// </summary>
    private openplx.Physics3D.Geometries.ContactGeometry getitem(int index) {
      global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DGeometriesContactGeometryVector_getitem(swigCPtr, index);
      openplx.Physics3D.Geometries.ContactGeometry ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Geometries.ContactGeometry>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer setter, sending the index and the value's handle together.
    /// </summary>
    private void setitem(int index, openplx.Physics3D.Geometries.ContactGeometry val) {
      Physics3DSWIGPINVOKE.std_Physics3DGeometriesContactGeometryVector_setitem(swigCPtr, index, openplx.Physics3D.Geometries.ContactGeometry.getCPtr(val));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the elements of another native vector in one native call, without going through
    /// managed enumeration.
    /// </summary>
    public void AddRange(Physics3DGeometriesContactGeometryVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DGeometriesContactGeometryVector_AddRange(swigCPtr, Physics3DGeometriesContactGeometryVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new owned wrapper that the caller should Dispose, or null if native code returns a
    /// zero pointer.
    /// </summary>
    public Physics3DGeometriesContactGeometryVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DGeometriesContactGeometryVector_GetRange(swigCPtr, index, count);
      Physics3DGeometriesContactGeometryVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DGeometriesContactGeometryVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Index limits are enforced only on the native side and reported through the pending
    /// exception.
    /// </summary>
    public void Insert(int index, openplx.Physics3D.Geometries.ContactGeometry x) {
      Physics3DSWIGPINVOKE.std_Physics3DGeometriesContactGeometryVector_Insert(swigCPtr, index, openplx.Physics3D.Geometries.ContactGeometry.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Inserts another vector's elements at index in one native call.
    /// </summary>
    public void InsertRange(int index, Physics3DGeometriesContactGeometryVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DGeometriesContactGeometryVector_InsertRange(swigCPtr, index, Physics3DGeometriesContactGeometryVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes through the same native index handling as Insert.
    /// </summary>
    public void RemoveAt(int index) {
      Physics3DSWIGPINVOKE.std_Physics3DGeometriesContactGeometryVector_RemoveAt(swigCPtr, index);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Both index and count are checked only natively.
    /// </summary>
    public void RemoveRange(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DGeometriesContactGeometryVector_RemoveRange(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static: builds a new owned vector holding count entries of value's handle.
    /// </summary>
    public static Physics3DGeometriesContactGeometryVector Repeat(openplx.Physics3D.Geometries.ContactGeometry value, int count) {
      global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DGeometriesContactGeometryVector_Repeat(openplx.Physics3D.Geometries.ContactGeometry.getCPtr(value), count);
      Physics3DGeometriesContactGeometryVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DGeometriesContactGeometryVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the whole native vector in place.
    /// </summary>
    public void Reverse() {
      Physics3DSWIGPINVOKE.std_Physics3DGeometriesContactGeometryVector_Reverse__SWIG_0(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses count elements starting at index. Range checks are native.
    /// </summary>
    public void Reverse(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DGeometriesContactGeometryVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with those of values, in one native call.
    /// </summary>
    public void SetRange(int index, Physics3DGeometriesContactGeometryVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DGeometriesContactGeometryVector_SetRange(swigCPtr, index, Physics3DGeometriesContactGeometryVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  
  }
}
