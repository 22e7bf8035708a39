/*
 * Wraps a native range of track nodes as a read-only .NET collection. Each instance holds a
 * HandleRef to the native object and a flag saying whether this wrapper owns it. Every accessor
 * forwards to agxVehicleSWIGPINVOKE and then rethrows any exception the native side left pending.
 * Length and the indexer are built on size() and at(), and the nested enumerator is built on those
 * two, so foreach walks the range by index. Disposal releases the native object only when it is
 * owned, through unreference() for referenced classes or delete_TrackNodeRange otherwise.
 */
namespace agxVehicle {
  
 using System;
 using System.Runtime.InteropServices;
 using System.Collections;

public class TrackNodeRange : agx.CSBase, IDisposable, IEnumerable, System.Collections.Generic.IEnumerable<TrackNode> {
  /// <summary>
  /// Native address of the range. Every call into agxVehicleSWIGPINVOKE passes it, and equality and
  /// hashing compare it.
  /// </summary>
  internal HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must release the native range. It is cleared before any release, so a
  /// second Dispose, or the finalizer after swigRelease, does nothing.
  /// </summary>
  protected bool swigCMemOwn;

  public TrackNodeRange(IntPtr cPtr, bool cMemoryOwn) : base(false)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TrackNodeRange obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The hash comes from the native address, which matches Equals: two wrappers around the same
  /// native range hash alike.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two TrackNodeRange wrappers are equal when they point at the same native address, even if they
  /// are distinct .NET objects. Any other type falls back to reference equality.
  /// </summary>
  public override bool Equals(object rhs) {
    TrackNodeRange o = rhs as TrackNodeRange;
    if (o!=null) {
      return (swigCPtr.Handle == o.swigCPtr.Handle);
    } else {
      return base.Equals(rhs);
    }
  }

  public static bool operator == (TrackNodeRange o1, TrackNodeRange o2) {
    // The cast to object keeps this null test from calling the operator again. Two nulls compare
    // equal, and one null compares unequal.
    if ((object)o1 == null) {
      return (object)o2 == null;
    }
    return o1.Equals(o2);
  }

  public static bool operator != ( TrackNodeRange o1, TrackNodeRange o2 ) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands the native pointer to the caller, who then becomes responsible for it. Ownership is
  /// cleared before Dispose, so Dispose leaves the native range alive. An unowned wrapper throws
  /// instead.
  /// </summary>
  public static HandleRef swigRelease(TrackNodeRange obj) {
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

  ~TrackNodeRange() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the early clearing of swigCMemOwn make concurrent or repeated Dispose calls
    // release the native range at most once. An AccessViolationException raised by unreference()
    // is caught and ignored.
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException ) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxVehicleSWIGPINVOKE.delete_TrackNodeRange(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Narrows the ulong from size() to int.
  /// </summary>
  public int Length
  {
    get 
    {
      return (int)size();
    }
  }

  /// <summary>
  /// No bounds check is made here. The index is cast to uint and passed to at(), which yields null
  /// when the native call returns a null pointer.
  /// </summary>
  public TrackNode this[int index]  
  {
    get 
    {
      return at((uint)index);
    }
  }

  /// <summary>
  /// All three GetEnumerator forms return a fresh enumerator positioned before the first node.
  /// </summary>
  public TrackNodeRange.LinkedSegmentRangeEnumerator GetEnumerator() {
    return new LinkedSegmentRangeEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new LinkedSegmentRangeEnumerator(this);
  }

  System.Collections.Generic.IEnumerator<TrackNode> System.Collections.Generic.IEnumerable<TrackNode>.GetEnumerator() {
    return new LinkedSegmentRangeEnumerator(this);
  }

  /// <summary>
  /// Takes a snapshot of Length at construction and stops as soon as the live Length differs from
  /// it.
  /// </summary>
  public sealed class LinkedSegmentRangeEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<TrackNode>, IDisposable {
    private TrackNodeRange collectionRef;

    private int currentIndex;
    private TrackNode currentObject;
    private int currentSize;

    public LinkedSegmentRangeEnumerator(TrackNodeRange collection)
    {
      this.collectionRef = collection;
      // -1 marks the position before the first element. Current throws while it holds.
      this.currentIndex = -1;
      this.currentObject = null;
      this.currentSize = collectionRef.Length;
    }

    

      public TrackNode Current
        {
            get
            {
                // A null currentObject is reported as "Collection modified." It happens after
                // MoveNext fails on a size change, and also when at() returned null for a valid
                // index.
                if (this.currentIndex == -1)
                    throw new System.InvalidOperationException("Enumeration not started."); if (this.currentIndex > this.currentSize - 1)
                    throw new System.InvalidOperationException("Enumeration finished.");
                if (this.currentObject == null)
                    throw new System.InvalidOperationException("Collection modified.");
                return this.currentObject;
            }
        }

        object System.Collections.IEnumerator.Current
        {
            get { return Current; }
        }

    /// <summary>
    /// Steps only while the next index is below the live size and that size still equals the
    /// snapshot. With 3 nodes, indices 0, 1 and 2 are visited, and the fourth call fails because 3
    /// &lt; 3 is false. If the size becomes 4 midway, the next call fails because 4 ≠ 3.
    /// </summary>
    public bool MoveNext()
    {
      int size = collectionRef.Length;
      bool moveOkay = (this.currentIndex+1 < size) && (size == this.currentSize);
      if (moveOkay) 
      {
        this.currentIndex++;
        this.currentObject = collectionRef[this.currentIndex];
        return moveOkay;
      } 
      else 
      {
        this.currentObject = null;
        return moveOkay;
      }
    }

    public void Reset()
    {
      this.currentIndex = -1;
      this.currentObject = null;
      if (collectionRef.Length != currentSize) 
      {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

      /// <summary>
      /// Only resets the position. The range it walks is left alone.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

  /// <summary>
  /// Each constructor creates a native range and takes ownership of it (true). A pending native
  /// exception is rethrown after construction.
  /// </summary>
  public TrackNodeRange() : this(agxVehicleSWIGPINVOKE.new_TrackNodeRange__SWIG_0(), true) {
  if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
}

  public TrackNodeRange(TrackNodeIterator begin, TrackNodeIterator end) : this(agxVehicleSWIGPINVOKE.new_TrackNodeRange__SWIG_1(TrackNodeIterator.getCPtr(begin), TrackNodeIterator.getCPtr(end)), true) {
  if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Builds the range from a start iterator and a segment count instead of an end iterator.
  /// </summary>
  public TrackNodeRange(TrackNodeIterator begin, ulong numSegments) : this(agxVehicleSWIGPINVOKE.new_TrackNodeRange__SWIG_2(TrackNodeIterator.getCPtr(begin), numSegments), true) {
  if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
}

  public TrackNodeRange Assign(TrackNodeRange other) {
    // The returned wrapper does not own its pointer (false), so disposing it never releases the
    // native range.
    TrackNodeRange ret = new TrackNodeRange(agxVehicleSWIGPINVOKE.TrackNodeRange_Assign(swigCPtr, TrackNodeRange.getCPtr(other)), false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TrackNodeIterator begin() {
    // begin() and end() each return a new owned iterator wrapper per call.
    TrackNodeIterator ret = new TrackNodeIterator(agxVehicleSWIGPINVOKE.TrackNodeRange_begin(swigCPtr), true);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TrackNodeIterator end() {
    TrackNodeIterator ret = new TrackNodeIterator(agxVehicleSWIGPINVOKE.TrackNodeRange_end(swigCPtr), true);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TrackNode front() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackNodeRange_front(swigCPtr);
    // front() and back() return null when the native call gives a zero pointer. Node wrappers are
    // non-owning, so the nodes stay owned natively.
    TrackNode ret = (cPtr == IntPtr.Zero) ? null : new TrackNode(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TrackNode back() {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackNodeRange_back(swigCPtr);
    TrackNode ret = (cPtr == IntPtr.Zero) ? null : new TrackNode(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ulong size() {
    ulong ret = agxVehicleSWIGPINVOKE.TrackNodeRange_size(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Queries the native side directly instead of comparing size() with zero.
  /// </summary>
  public bool empty() {
    bool ret = agxVehicleSWIGPINVOKE.TrackNodeRange_empty(swigCPtr);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning node wrapper, or null when the native call returns a zero pointer for this index.
  /// </summary>
  public TrackNode at(uint index) {
    IntPtr cPtr = agxVehicleSWIGPINVOKE.TrackNodeRange_at(swigCPtr, index);
    TrackNode ret = (cPtr == IntPtr.Zero) ? null : new TrackNode(cPtr, false);
    if (agxVehicleSWIGPINVOKE.SWIGPendingException.Pending) throw agxVehicleSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
