/*
 * Wraps a native range of cable segments as an indexable, enumerable .NET collection. The native
 * address is held in swigCPtr, and swigCMemOwn decides whether Dispose or the finalizer deletes
 * it. After every native call the methods check agxCableSWIGPINVOKE.SWIGPendingException and
 * rethrow any error that the native side recorded. front, back and at wrap the returned segment
 * with the ownership flag false, while begin and end take iterators from a pool. The nested
 * enumerator walks the range by index through Length and the indexer, and it stops as soon as the
 * native size changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;


using System.Collections;
using System.Collections.Generic;
using System;
namespace agxCable {
public class SegmentRange : agx.CSBase, IDisposable, IEnumerable, IEnumerable<CableSegment> {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must free the native range. It is cleared before the delete, so a
  /// second Dispose or the finalizer does nothing.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// base(false) marks the object as not reference counted, so Dispose always takes the delete
  /// branch.
  /// </summary>
  public SegmentRange(IntPtr cPtr, bool cMemoryOwn) : base( false )  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// throwing here.
  /// </summary>
  public static HandleRef getCPtr(SegmentRange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Swaps the native address and leaves swigCMemOwn unchanged.
  /// </summary>
  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Equality compares native addresses, so two wrappers around the same pointer are equal and hash
  /// alike. An argument that is not a SegmentRange falls back to base.Equals.
  /// </summary>
  public override bool Equals(object rhs) {
    SegmentRange other = rhs as SegmentRange;
    if (other == null)
    {
      return base.Equals(rhs);
    }

    return this.swigCPtr.Handle == other.swigCPtr.Handle;
  }

  /// <summary>
  /// The left operand is checked with ReferenceEquals, because a null left side cannot call Equals.
  /// </summary>
  public static bool operator==(SegmentRange o1, SegmentRange o2) {
    if (ReferenceEquals(o1, null))
    {
      return ReferenceEquals(o2, null);
    }
    return o1.Equals(o2);
  }

  public static bool operator!=(SegmentRange o1 , SegmentRange o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Passes native ownership to the caller. The flag is cleared before Dispose, so the object is
  /// not deleted and the returned handle stays valid. It throws when this wrapper never owned the
  /// memory.
  /// </summary>
  public static HandleRef swigRelease(SegmentRange obj) {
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

  ~SegmentRange() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps concurrent Dispose and finalizer calls from freeing the same pointer twice. A
  /// zero handle or an unowned wrapper is left alone.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (this.isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try
          {
            unreference();
          }
          catch (AccessViolationException)
          {
          }
        }
      }
      else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        agxCableSWIGPINVOKE.delete_SegmentRange(swigCPtr);
      }
    }
  }

  /// <summary>
  /// Narrows the native ulong count to int for .NET callers.
  /// </summary>
  public int Length {
    get {
      return (int)size();
    }
  }

  /// <summary>
  /// A negative index is cast to a very large uint, so bounds handling is left to the native at.
  /// </summary>
  public CableSegment this[int index]  {
    get {
      return at( (uint)index);
    }
  }

  // IEnumerable
  public LinkedSegmentRangeEnumerator GetEnumerator() {
    return new LinkedSegmentRangeEnumerator(this);
  }

  // IEnumerable
  System.Collections.IEnumerator IEnumerable.GetEnumerator() {
    return new LinkedSegmentRangeEnumerator(this);
  }

  // IEnumerable<CableSegment>
  IEnumerator<CableSegment> IEnumerable<CableSegment>.GetEnumerator() {
    return new LinkedSegmentRangeEnumerator(this);
  }

  /// <summary>
  /// Each constructor creates a new native range and owns it, so disposing the wrapper deletes that
  /// range.
  /// </summary>
  public SegmentRange() : this(agxCableSWIGPINVOKE.new_SegmentRange__SWIG_0(), true) {
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The range covers the segments from begin up to end.
  /// </summary>
  public SegmentRange(CableIterator begin, CableIterator end) : this(agxCableSWIGPINVOKE.new_SegmentRange__SWIG_1(CableIterator.getCPtr(begin), CableIterator.getCPtr(end)), true) {
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The range starts at begin and spans numSegments segments.
  /// </summary>
  public SegmentRange(CableIterator begin, ulong numSegments) : this(agxCableSWIGPINVOKE.new_SegmentRange__SWIG_2(CableIterator.getCPtr(begin), numSegments), true) {
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper does not own the native result, so disposing it never deletes anything.
  /// </summary>
  public SegmentRange Assign(SegmentRange other) {
    SegmentRange ret = new SegmentRange(agxCableSWIGPINVOKE.SegmentRange_Assign(swigCPtr, SegmentRange.getCPtr(other)), false);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The iterator comes from a pool and is reconfigured as owning. A null native result gives null
  /// instead of a pooled item.
  /// </summary>
  public CableIterator begin() {
    IntPtr ret = agxCableSWIGPINVOKE.SegmentRange_begin(swigCPtr);     
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    CableIterator b = null;
    if (ret != IntPtr.Zero) {
      b =  CableIterator.GetObjectPool().GetItem();
      b.ReconfigurePooledObject(ret, true);
    }

    return b;
  }

  public CableIterator end() {
    IntPtr ret = agxCableSWIGPINVOKE.SegmentRange_end(swigCPtr);     
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    CableIterator b = null;
    if (ret != IntPtr.Zero) {
      b =  CableIterator.GetObjectPool().GetItem();
      b.ReconfigurePooledObject(ret, true);
    }

    return b;
  }

  public CableSegment front() {
    IntPtr ret = agxCableSWIGPINVOKE.SegmentRange_front(swigCPtr);     
    // A null native pointer gives null. The wrapper is built before the exception check, so it is
    // dropped if an error is pending.
    CableSegment obj = (ret == IntPtr.Zero) ? null : new CableSegment(ret, false);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  public CableSegment back() {
    IntPtr ret = agxCableSWIGPINVOKE.SegmentRange_back(swigCPtr);     
    CableSegment obj = (ret == IntPtr.Zero) ? null : new CableSegment(ret, false);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  public ulong size() {
    ulong ret = agxCableSWIGPINVOKE.SegmentRange_size(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = agxCableSWIGPINVOKE.SegmentRange_empty(swigCPtr);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CableSegment at(uint index) {
    IntPtr ret = agxCableSWIGPINVOKE.SegmentRange_at(swigCPtr, index);     
    CableSegment obj = (ret == IntPtr.Zero) ? null : new CableSegment(ret, false);
    if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  /// <summary>
  /// Records the range size at creation and treats any later size change as a modification.
  /// </summary>
  public sealed class LinkedSegmentRangeEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<CableSegment>, IDisposable {
    private SegmentRange collectionRef;
    private int currentIndex;
    private CableSegment currentObject;
    private int currentSize;

    public LinkedSegmentRangeEnumerator(SegmentRange collection) {
      collectionRef = collection;
      // An index of -1 means positioned before the first element.
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Length;
    }

    // Type-safe iterator Current
    public CableSegment Current {
      // The checks run in order: not started, past the end, then a null element left behind when
      // MoveNext stopped early.
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (CableSegment)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Length;
      // With size 3, successive calls visit indices 0, 1 and 2, and the fourth call returns false.
      // If the size grows from 3 to 4 partway through, the call returns false and Current then
      // throws "Collection modified".
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = (CableSegment)collectionRef[currentIndex];
        return moveOkay;
      } else {
        currentObject = null; 
      }

      return moveOkay;
    }

    /// <summary>
    /// Position is cleared before the size check, so the enumerator is rewound even when Reset
    /// throws.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Length != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only rewinds the position. The native range is not touched.
    /// </summary>
    public void Dispose() {
      currentIndex = -1;
      currentObject = null;
    }
  }

}
}
