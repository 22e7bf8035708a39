/*
 * Wraps a native vector of VertexAttribute objects behind a List-like managed API. Every operation
 * forwards the HandleRef in swigCPtr to a VisualsSWIGPINVOKE entry point. It then rethrows any
 * exception the native side queued in SWIGPendingException, so errors surface in the calling
 * method. swigCMemOwn decides whether disposal deletes the native vector: wrappers from the public
 * constructors, GetRange and Repeat own theirs, and swigRelease hands ownership to the caller.
 * Enumeration uses a nested enumerator that reads elements through the indexer and stops once the
 * element count changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  public class VisualsGeometriesVertexAttributeVector : IDisposable, IEnumerable, IEnumerable<openplx.Visuals.Geometries.VertexAttribute> {
    /// <summary>
    /// Holds the native address together with this wrapper, so the wrapper stays reachable for the
    /// length of each native call; it is zeroed once disposed.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector on disposal; it is cleared before
    /// deletion or release so the delete runs at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer as is; cMemoryOwn decides whether this object frees it
    /// later.
    /// </summary>
    public VisualsGeometriesVertexAttributeVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for null, so callers can pass a missing vector to native functions
    /// without checking for null first.
    /// </summary>
    public static HandleRef getCPtr(VisualsGeometriesVertexAttributeVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native vector over to the caller. Ownership is dropped first, so the following
    /// Dispose only zeroes the handle instead of deleting, and the saved handle is returned. Throws
    /// when this wrapper does not own the memory; null yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(VisualsGeometriesVertexAttributeVector obj) {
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
    /// Finalizer path; it runs only if Dispose was never called, since Dispose suppresses
    /// finalization.
    /// </summary>
    ~VisualsGeometriesVertexAttributeVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock keeps a finalizer and an explicit call from both deleting. The handle check turns a
    /// second call into a no-op, and the delete runs only for owned memory; a borrowed pointer is
    /// merely forgotten.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            VisualsSWIGPINVOKE.delete_std_VisualsGeometriesVertexAttributeVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Starts from an empty native vector via the parameterless constructor and appends each
    /// element. The foreach casts every item, so an element that is not a VertexAttribute throws
    /// InvalidCastException part way through.
    /// </summary>
    public VisualsGeometriesVertexAttributeVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Visuals.Geometries.VertexAttribute element in c) {
        this.Add(element);
      }
    }

    public VisualsGeometriesVertexAttributeVector(IEnumerable<openplx.Visuals.Geometries.VertexAttribute> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Visuals.Geometries.VertexAttribute element in c) {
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
    /// No managed bounds check is done; the index goes straight to the native getter or setter.
    /// </summary>
    public openplx.Visuals.Geometries.VertexAttribute this[int index]  {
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
        // The negative test comes first so the uint cast cannot wrap. With 5 elements, setting 3
        // throws, while 10 reserves room for 10.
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
    /// The native size is unsigned and is cast to int here.
    /// </summary>
    public int Count {
      get {
        return (int)size();
      }
    }

    /// <summary>
    /// Only disposal takes a lock; element operations are not synchronized.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(openplx.Visuals.Geometries.VertexAttribute[] array) {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Visuals.Geometries.VertexAttribute[] array, int arrayIndex) {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are validated before anything is copied, so a failed call leaves the array
    /// untouched. Example: Count 4, index 2 and count 3 give 5 &gt; 4, which throws. Elements come
    /// from getitemcopy, one native call per element.
    /// </summary>
    public void CopyTo(int index, openplx.Visuals.Geometries.VertexAttribute[] array, int arrayIndex, int count) {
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
    /// The array is sized from Count and then filled through CopyTo, starting at index 0.
    /// </summary>
    public openplx.Visuals.Geometries.VertexAttribute[] ToArray() {
      openplx.Visuals.Geometries.VertexAttribute[] array = new openplx.Visuals.Geometries.VertexAttribute[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Visuals.Geometries.VertexAttribute> global::System.Collections.Generic.IEnumerable<openplx.Visuals.Geometries.VertexAttribute>.GetEnumerator() {
      return new VisualsGeometriesVertexAttributeVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new VisualsGeometriesVertexAttributeVectorEnumerator(this);
    }

    /// <summary>
    /// foreach over this type binds to this public overload by pattern and gets the sealed
    /// enumerator directly; the two explicit interface versions return the same kind of object.
    /// </summary>
    public VisualsGeometriesVertexAttributeVectorEnumerator GetEnumerator() {
      return new VisualsGeometriesVertexAttributeVectorEnumerator(this);
    }

    /// <summary>
    /// Takes a snapshot of Count at creation and compares it with the live Count on every MoveNext,
    /// so an Add or Remove during iteration ends it. Replacing an element in place keeps the size
    /// and goes unnoticed.
    /// </summary>
    public sealed class VisualsGeometriesVertexAttributeVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Visuals.Geometries.VertexAttribute> {
      private VisualsGeometriesVertexAttributeVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Holds the element read by the last successful MoveNext; null means no element is
      /// available.
      /// </summary>
      object currentObject;
      private int currentSize;

      public VisualsGeometriesVertexAttributeVectorEnumerator(VisualsGeometriesVertexAttributeVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Visuals.Geometries.VertexAttribute Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Visuals.Geometries.VertexAttribute)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while the next index is below the live size and that size still equals the
      /// snapshot. Example: with 3 elements, an Add after index 0 makes Count 4, so this returns
      /// false and clears currentObject, and Current then throws.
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
      /// Rewinds before checking, so even when it throws for a changed size the enumerator is back
      /// before the first element.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

    /// <summary>
    /// Each native call is followed by a pending-exception check, which rethrows on the managed
    /// side whatever the native call queued.
    /// </summary>
    public VisualsGeometriesVertexAttributeVector() : this(VisualsSWIGPINVOKE.new_std_VisualsGeometriesVertexAttributeVector__SWIG_0(), true) {
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// getCPtr(other) passes the other vector's handle to the native copy, and the new wrapper owns
    /// the resulting native vector.
    /// </summary>
    public VisualsGeometriesVertexAttributeVector(VisualsGeometriesVertexAttributeVector other) : this(VisualsSWIGPINVOKE.new_std_VisualsGeometriesVertexAttributeVector__SWIG_1(VisualsGeometriesVertexAttributeVector.getCPtr(other)), true) {
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      VisualsSWIGPINVOKE.std_VisualsGeometriesVertexAttributeVector_Clear(swigCPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's handle; how the element is stored is decided on the native side.
    /// </summary>
    public void Add(openplx.Visuals.Geometries.VertexAttribute x) {
      VisualsSWIGPINVOKE.std_VisualsGeometriesVertexAttributeVector_Add(swigCPtr, openplx.Visuals.Geometries.VertexAttribute.getCPtr(x));
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = VisualsSWIGPINVOKE.std_VisualsGeometriesVertexAttributeVector_size(swigCPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = VisualsSWIGPINVOKE.std_VisualsGeometriesVertexAttributeVector_empty(swigCPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = VisualsSWIGPINVOKE.std_VisualsGeometriesVertexAttributeVector_capacity(swigCPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      VisualsSWIGPINVOKE.std_VisualsGeometriesVertexAttributeVector_reserve(swigCPtr, n);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public VisualsGeometriesVertexAttributeVector(int capacity) : this(VisualsSWIGPINVOKE.new_std_VisualsGeometriesVertexAttributeVector__SWIG_2(capacity), true) {
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null native pointer maps to null; otherwise CoreSWIG.CreateDowncastable builds the managed
    /// wrapper. The pending check runs after wrapping.
    /// </summary>
    private openplx.Visuals.Geometries.VertexAttribute getitemcopy(int index) {
      global::System.IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsGeometriesVertexAttributeVector_getitemcopy(swigCPtr, index);
      openplx.Visuals.Geometries.VertexAttribute ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Geometries.VertexAttribute>(cPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private openplx.Visuals.Geometries.VertexAttribute getitem(int index) {
      global::System.IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsGeometriesVertexAttributeVector_getitem(swigCPtr, index);
      openplx.Visuals.Geometries.VertexAttribute ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Geometries.VertexAttribute>(cPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Visuals.Geometries.VertexAttribute val) {
      VisualsSWIGPINVOKE.std_VisualsGeometriesVertexAttributeVector_setitem(swigCPtr, index, openplx.Visuals.Geometries.VertexAttribute.getCPtr(val));
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(VisualsGeometriesVertexAttributeVector values) {
      VisualsSWIGPINVOKE.std_VisualsGeometriesVertexAttributeVector_AddRange(swigCPtr, VisualsGeometriesVertexAttributeVector.getCPtr(values));
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public VisualsGeometriesVertexAttributeVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsGeometriesVertexAttributeVector_GetRange(swigCPtr, index, count);
      // The returned native vector is owned by the new wrapper, so disposing the result frees it.
      VisualsGeometriesVertexAttributeVector ret = (cPtr == IntPtr.Zero) ? null : new VisualsGeometriesVertexAttributeVector(cPtr, true);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Visuals.Geometries.VertexAttribute x) {
      VisualsSWIGPINVOKE.std_VisualsGeometriesVertexAttributeVector_Insert(swigCPtr, index, openplx.Visuals.Geometries.VertexAttribute.getCPtr(x));
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, VisualsGeometriesVertexAttributeVector values) {
      VisualsSWIGPINVOKE.std_VisualsGeometriesVertexAttributeVector_InsertRange(swigCPtr, index, VisualsGeometriesVertexAttributeVector.getCPtr(values));
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      VisualsSWIGPINVOKE.std_VisualsGeometriesVertexAttributeVector_RemoveAt(swigCPtr, index);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      VisualsSWIGPINVOKE.std_VisualsGeometriesVertexAttributeVector_RemoveRange(swigCPtr, index, count);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static VisualsGeometriesVertexAttributeVector Repeat(openplx.Visuals.Geometries.VertexAttribute value, int count) {
      global::System.IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsGeometriesVertexAttributeVector_Repeat(openplx.Visuals.Geometries.VertexAttribute.getCPtr(value), count);
      VisualsGeometriesVertexAttributeVector ret = (cPtr == IntPtr.Zero) ? null : new VisualsGeometriesVertexAttributeVector(cPtr, true);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      VisualsSWIGPINVOKE.std_VisualsGeometriesVertexAttributeVector_Reverse__SWIG_0(swigCPtr);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      VisualsSWIGPINVOKE.std_VisualsGeometriesVertexAttributeVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, VisualsGeometriesVertexAttributeVector values) {
      VisualsSWIGPINVOKE.std_VisualsGeometriesVertexAttributeVector_SetRange(swigCPtr, index, VisualsGeometriesVertexAttributeVector.getCPtr(values));
      if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
