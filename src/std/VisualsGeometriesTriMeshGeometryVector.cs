/*
 * Wraps a native vector of TriMeshGeometry values behind a list-like managed API. It holds the
 * native address in a HandleRef, plus a flag saying whether this wrapper must delete it. Every
 * operation passes the handle to a VisualsSWIGPINVOKE entry point and then rethrows any exception
 * the native side left pending, so native errors reach the caller as managed exceptions. Element
 * reads wrap returned addresses through CreateDowncastable, and writes pass each element's own
 * handle. The nested enumerator walks the vector by index and stops once Count differs from the
 * value it captured at creation. Disposal, finalization and swigRelease all go through
 * Dispose(bool), which deletes native memory at most once.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using static CoreSWIG;
using openplx.Visuals.Geometries;

namespace std {

public class VisualsGeometriesTriMeshGeometryVector : IDisposable, IEnumerable, IEnumerable<TriMeshGeometry> {
  /// <summary>
  /// Native address of the vector, replaced by a zero handle after disposal so that later Dispose
  /// calls do nothing. HandleRef keeps this wrapper reachable for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; false for borrowed addresses and after
  /// ownership has been released.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native vector, so pass true only when no other
  /// owner will free it.
  /// </summary>
  public VisualsGeometriesTriMeshGeometryVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(VisualsGeometriesTriMeshGeometryVector obj) {
    // A null wrapper maps to a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native address to a new owner. Clearing the flag before Dispose makes Dispose only
  /// zero this wrapper's handle and skip the delete, and the saved handle is returned. Releasing a
  /// borrowed vector throws, and this wrapper is unusable afterwards.
  /// </summary>
  public static HandleRef swigRelease(VisualsGeometriesTriMeshGeometryVector obj) {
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
  /// The finalizer path passes false, so an owning wrapper that was never disposed still frees its
  /// native memory, at an unpredictable time.
  /// </summary>
  ~VisualsGeometriesTriMeshGeometryVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Native memory is already freed, so finalization is no longer needed.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes concurrent Dispose calls delete the native vector at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VisualsSWIGPINVOKE.delete_std_VisualsGeometriesTriMeshGeometryVector(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose a no-op; it happens for owned and borrowed
        // vectors alike.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains to the parameterless constructor so an empty owned native vector exists, then adds
  /// elements one at a time. The foreach cast throws InvalidCastException on a non-TriMeshGeometry
  /// element; elements added before it stay in the vector.
  /// </summary>
  public VisualsGeometriesTriMeshGeometryVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (TriMeshGeometry element in c) {
      this.Add(element);
    }
  }

  public VisualsGeometriesTriMeshGeometryVector(System.Collections.Generic.IEnumerable<TriMeshGeometry> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (TriMeshGeometry element in c) {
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
  /// No index check happens here; the index goes to the native call unchanged.
  /// </summary>
  public TriMeshGeometry this[int index]  {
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
      // Negatives are rejected before the uint cast, which would turn -1 into 4294967295. Values
      // below the current size are also rejected: with Count 5, setting Capacity to 3 throws.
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

  public int Count {
    get {
      // The native size is unsigned, and the cast to int relies on the vector staying below
      // int.MaxValue elements.
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(TriMeshGeometry[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(TriMeshGeometry[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All arguments are checked before any element is written, so a failed call leaves array
  /// untouched. Example: Count 4, index 2, count 3 gives 2+3 = 5 &gt; 4, which throws. Elements
  /// come from getitemcopy, not from the indexer.
  /// </summary>
  public void CopyTo(int index, TriMeshGeometry[] array, int arrayIndex, int count)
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
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new System.ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// The array is sized from Count here and CopyTo reads Count again, so the vector must not change
  /// in between.
  /// </summary>
  public TriMeshGeometry[] ToArray() {
    TriMeshGeometry[] array = new TriMeshGeometry[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<TriMeshGeometry> IEnumerable<TriMeshGeometry>.GetEnumerator() {
    return new VisualsGeometriesTriMeshGeometryVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new VisualsGeometriesTriMeshGeometryVectorEnumerator(this);
  }

  /// <summary>
  /// This public overload returns the concrete type, so foreach binds to it directly rather than
  /// through the interface.
  /// </summary>
  public VisualsGeometriesTriMeshGeometryVectorEnumerator GetEnumerator() {
    return new VisualsGeometriesTriMeshGeometryVectorEnumerator(this);
  }

  public VisualsGeometriesTriMeshGeometryVector() : this(VisualsSWIGPINVOKE.new_std_VisualsGeometriesTriMeshGeometryVector__SWIG_0(), true) {
  // This pending-exception check follows every native call in the class and turns a recorded
  // native failure into a managed throw.
  if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new owned native vector from other's contents.
  /// </summary>
  public VisualsGeometriesTriMeshGeometryVector(VisualsGeometriesTriMeshGeometryVector other) : this(VisualsSWIGPINVOKE.new_std_VisualsGeometriesTriMeshGeometryVector__SWIG_1(VisualsGeometriesTriMeshGeometryVector.getCPtr(other)), true) {
  if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    VisualsSWIGPINVOKE.std_VisualsGeometriesTriMeshGeometryVector_Clear(swigCPtr);
  if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TriMeshGeometry x) {
    VisualsSWIGPINVOKE.std_VisualsGeometriesTriMeshGeometryVector_Add(swigCPtr, TriMeshGeometry.getCPtr(x));
  if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = VisualsSWIGPINVOKE.std_VisualsGeometriesTriMeshGeometryVector_size(swigCPtr);
  if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = VisualsSWIGPINVOKE.std_VisualsGeometriesTriMeshGeometryVector_empty(swigCPtr);
  if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = VisualsSWIGPINVOKE.std_VisualsGeometriesTriMeshGeometryVector_capacity(swigCPtr);
  if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    VisualsSWIGPINVOKE.std_VisualsGeometriesTriMeshGeometryVector_reserve(swigCPtr, n);
  if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public VisualsGeometriesTriMeshGeometryVector(int capacity) : this(VisualsSWIGPINVOKE.new_std_VisualsGeometriesTriMeshGeometryVector__SWIG_2(capacity), true) {
  if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// For a zero address the pending exception is checked before null is returned, so a failed
  /// lookup throws instead of yielding null. A non-zero address is wrapped through
  /// CreateDowncastable.
  /// </summary>
  private TriMeshGeometry getitemcopy(int index) {
    IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsGeometriesTriMeshGeometryVector_getitemcopy(swigCPtr, index);
    if (cPtr == IntPtr.Zero) {
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    var ret = CreateDowncastable<TriMeshGeometry>(cPtr); if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer getter and the enumerator, with the same zero-address and exception handling
  /// as getitemcopy.
  /// </summary>
  private TriMeshGeometry getitem(int index) {
    IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsGeometriesTriMeshGeometryVector_getitem(swigCPtr, index);
    if (cPtr == IntPtr.Zero) {
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    var ret = CreateDowncastable<TriMeshGeometry>(cPtr); if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, TriMeshGeometry val) {
    VisualsSWIGPINVOKE.std_VisualsGeometriesTriMeshGeometryVector_setitem(swigCPtr, index, TriMeshGeometry.getCPtr(val));
  if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(VisualsGeometriesTriMeshGeometryVector values) {
    VisualsSWIGPINVOKE.std_VisualsGeometriesTriMeshGeometryVector_AddRange(swigCPtr, VisualsGeometriesTriMeshGeometryVector.getCPtr(values));
  if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is a new owning wrapper, so disposing it frees only the slice; a zero address
  /// yields null.
  /// </summary>
  public VisualsGeometriesTriMeshGeometryVector GetRange(int index, int count) {
    IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsGeometriesTriMeshGeometryVector_GetRange(swigCPtr, index, count);
    VisualsGeometriesTriMeshGeometryVector ret = (cPtr == IntPtr.Zero) ? null : new VisualsGeometriesTriMeshGeometryVector(cPtr, true);
  if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, TriMeshGeometry x) {
    VisualsSWIGPINVOKE.std_VisualsGeometriesTriMeshGeometryVector_Insert(swigCPtr, index, TriMeshGeometry.getCPtr(x));
  if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like Insert, RemoveAt, RemoveRange, Reverse and SetRange, this passes indices unchanged to
  /// native code with no managed range check.
  /// </summary>
  public void InsertRange(int index, VisualsGeometriesTriMeshGeometryVector values) {
    VisualsSWIGPINVOKE.std_VisualsGeometriesTriMeshGeometryVector_InsertRange(swigCPtr, index, VisualsGeometriesTriMeshGeometryVector.getCPtr(values));
  if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    VisualsSWIGPINVOKE.std_VisualsGeometriesTriMeshGeometryVector_RemoveAt(swigCPtr, index);
  if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    VisualsSWIGPINVOKE.std_VisualsGeometriesTriMeshGeometryVector_RemoveRange(swigCPtr, index, count);
  if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned vector, and a zero address becomes null, as in GetRange.
  /// </summary>
  public static VisualsGeometriesTriMeshGeometryVector Repeat(TriMeshGeometry value, int count) {
    IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsGeometriesTriMeshGeometryVector_Repeat(TriMeshGeometry.getCPtr(value), count);
    VisualsGeometriesTriMeshGeometryVector ret = (cPtr == IntPtr.Zero) ? null : new VisualsGeometriesTriMeshGeometryVector(cPtr, true);
  if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    VisualsSWIGPINVOKE.std_VisualsGeometriesTriMeshGeometryVector_Reverse__SWIG_0(swigCPtr);
  if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    VisualsSWIGPINVOKE.std_VisualsGeometriesTriMeshGeometryVector_Reverse__SWIG_1(swigCPtr, index, count);
  if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, VisualsGeometriesTriMeshGeometryVector values) {
    VisualsSWIGPINVOKE.std_VisualsGeometriesTriMeshGeometryVector_SetRange(swigCPtr, index, VisualsGeometriesTriMeshGeometryVector.getCPtr(values));
  if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


    /// <summary>
    /// Reads elements through the collection's indexer and compares Count with a snapshot to detect
    /// added or removed elements.
    /// </summary>
    public sealed class VisualsGeometriesTriMeshGeometryVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<TriMeshGeometry>, System.IDisposable
    {
      private VisualsGeometriesTriMeshGeometryVector collectionRef;
      /// <summary>
      /// -1 means before the first element, so MoveNext must be called before Current.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Null whenever no element is loaded, and Current reports that as a modified collection.
      /// </summary>
      private object currentObject;
      private int currentSize;

      public VisualsGeometriesTriMeshGeometryVectorEnumerator(VisualsGeometriesTriMeshGeometryVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      /// <summary>
      /// Checks run in order: not started, past the end, then no loaded element.
      /// </summary>
      public TriMeshGeometry Current {
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (TriMeshGeometry)currentObject;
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
        // Advances only while the next index is in range and the count still matches the snapshot.
        // Example: with 3 elements, successive calls move to 0, 1, 2; at index 2 the test 3 < 3
        // fails and false is returned.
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
      /// The position is cleared before the count check, so the enumerator is rewound even when
      /// this throws. currentSize is not refreshed, so a changed vector keeps failing.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets the position; the collection and its native memory are untouched.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

}

}
