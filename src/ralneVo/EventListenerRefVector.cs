/*
 * Wraps a native vector of EventListenerRef entries so .NET code can use it as a collection. Every
 * operation forwards the handle in swigCPtr to a matching agxSDKSWIGPINVOKE function, then
 * rethrows any exception the native side recorded during that call. The swigCMemOwn flag decides
 * whether Dispose, the finalizer or swigRelease may free the native vector; it is cleared before
 * the release so the release runs at most once. Enumeration goes through a struct enumerator that
 * re-reads Count on every step.
 */
namespace ralneVo {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;
    
public class EventListenerRefVector : agx.CSBase, IDisposable, System.Collections.ICollection, System.Collections.IEnumerable, IEnumerable<EventListenerRef>
 {
  /// <summary>
  /// Handle to the native vector; every native call in this class passes it as the first argument.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must free the native vector; wrappers from GetRange and Repeat
  /// start with it true.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Created on the first SyncRoot read and never replaced afterwards.
  /// </summary>
  private object _syncRoot;
  
  public EventListenerRefVector(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// throwing here.
  /// </summary>
  public static HandleRef getCPtr(EventListenerRefVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces the handle but leaves swigCMemOwn unchanged, so the new pointer inherits the old
  /// ownership.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Hashes the native address, which keeps it consistent with Equals.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two wrappers are equal when they hold the same native address, even if they are distinct
  /// managed objects; other types fall back to reference equality.
  /// </summary>
  public override bool Equals(object rhs) {
    EventListenerRefVector rhsVec = rhs as EventListenerRefVector;
    if (rhsVec != null)
      return swigCPtr.Handle.Equals(rhsVec.swigCPtr.Handle);
    return base.Equals(rhs);
  }

  public static bool operator== (EventListenerRefVector o1, EventListenerRefVector o2) {
    // Casting to object avoids calling this operator again; two nulls are equal, and one null is
    // unequal to anything else.
    return ((object)o1 == null) ? ((object)o2 == null) : o1.Equals(o2);
  }

  public static bool operator!= (EventListenerRefVector o1, EventListenerRefVector o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Hands ownership to the caller, which then owns the returned handle. The flag is cleared before
  /// Dispose, so Dispose frees nothing. An unowned wrapper throws, and null yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(EventListenerRefVector obj) {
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
  /// The finalizer passes false, but Dispose(bool) releases in the same way whatever the argument.
  /// </summary>
  ~EventListenerRefVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking on this makes a concurrent Dispose and finalizer run one after the other; the first
  /// clears swigCMemOwn, so the second finds nothing to release.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // When isReferencedClass() reports true, the native object is released through unreference()
      // instead of being deleted directly.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
            // Looks like we're handling a call after the native side has been shutdown
          }
        }
      }
      else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        agxSDKSWIGPINVOKE.delete_EventListenerRefVector(swigCPtr);
      }
    }
  }

  /// <summary>
  /// Chains to the parameterless constructor to get an empty owned native vector, then appends each
  /// item in order; an element that is not an EventListenerRef throws InvalidCastException from the
  /// foreach.
  /// </summary>
  public EventListenerRefVector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (EventListenerRef element in c) {
      this.Add(element);
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  /// <summary>
  /// The cast throws InvalidCastException unless the array is an EventListenerRef[].
  /// </summary>
  void System.Collections.ICollection.CopyTo(System.Array array, int index) {
    this.CopyTo((EventListenerRef[])array, index);
  }

  object System.Collections.ICollection.SyncRoot {
    get {
      if (_syncRoot == null) {
        // CompareExchange only stores the new object if the field is still null, so concurrent
        // first readers all get the same lock object.
        System.Threading.Interlocked.CompareExchange(ref _syncRoot, new object(), null);
      } 
      return _syncRoot;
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
  /// Reads return a wrapper built with ownership false; writes pass the value's native handle to
  /// setitem.
  /// </summary>
  public EventListenerRef this[int index]  {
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
      // Capacity can only grow or stay the same: with Count 5, setting 3 throws, while setting 10
      // calls reserve(10).
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public int Count {
    get {
      // The native size is unsigned and is cast to int.
      return (int)size();
    }
  }

  public void CopyTo(EventListenerRef[] array) {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(EventListenerRef[] array, int arrayIndex) {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, EventListenerRef[] array, int arrayIndex, int count) {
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
    // The bounds checks run before anything is copied, so a failing call leaves the array
    // untouched. For example, index 2 and count 3 on a vector of 4 gives 5 > 4 and throws.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i = 0; i < count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  System.Collections.Generic.IEnumerator<EventListenerRef> System.Collections.Generic.IEnumerable<EventListenerRef>.GetEnumerator() {
    return new EventListenerRefVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new EventListenerRefVectorEnumerator(this);
  }

  public EventListenerRefVectorEnumerator GetEnumerator() {
    return new EventListenerRefVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public struct EventListenerRefVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<EventListenerRef>, System.IDisposable
  {
    private EventListenerRefVector collectionRef;
    private int currentIndex;
    private EventListenerRef currentObject;
    private bool valid;
    /// <summary>
    /// Count captured at construction; MoveNext and Reset compare the live Count against it to
    /// detect resizing.
    /// </summary>
    private int currentSize;

    public EventListenerRefVectorEnumerator(EventListenerRefVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      valid = false;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public EventListenerRef Current {
      get {
        if (currentIndex == -1) {
          throw new System.InvalidOperationException("Enumeration not started.");
        } 
        // currentIndex only reaches currentSize - 1 at most, so this branch is not reached through
        // MoveNext alone.
        if (currentIndex > currentSize - 1) {
          throw new System.InvalidOperationException("Enumeration finished.");
        } 
        if (!valid) {
          throw new System.InvalidOperationException("Collection modified.");
        }
        return currentObject;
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
      // For 3 elements, calls one to three move to indices 0, 1 and 2; the fourth fails because 3
      // < 3 is false, and valid becomes false, so Current then throws.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Each step fetches the element through the indexer, so Current is a non-owning wrapper.
        currentObject = collectionRef[currentIndex];
        valid = true;
      } else {
        valid = false;
      }
      return moveOkay;
    }

    public void Reset() {
      currentIndex = -1;
      valid = false;
      // The index is reset before the size check, so the enumerator is rewound even when this
      // throws.
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        currentIndex = -1;
        valid = false;
    }
  }

  public void Clear() {
    agxSDKSWIGPINVOKE.EventListenerRefVector_Clear(swigCPtr);
    // The native layer records a pending exception instead of throwing across the boundary; this
    // check rethrows it on the managed side.
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(EventListenerRef x) {
    agxSDKSWIGPINVOKE.EventListenerRefVector_Add(swigCPtr, EventListenerRef.getCPtr(x));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = agxSDKSWIGPINVOKE.EventListenerRefVector_size(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = agxSDKSWIGPINVOKE.EventListenerRefVector_capacity(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    agxSDKSWIGPINVOKE.EventListenerRefVector_reserve(swigCPtr, n);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns.
  /// </summary>
  public EventListenerRefVector() : this(agxSDKSWIGPINVOKE.new_EventListenerRefVector__SWIG_0(), true) {
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate owned native vector from other's handle; a null other passes a zero handle.
  /// </summary>
  public EventListenerRefVector(EventListenerRefVector other) : this(agxSDKSWIGPINVOKE.new_EventListenerRefVector__SWIG_1(EventListenerRefVector.getCPtr(other)), true) {
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The argument goes straight to the native constructor, and the resulting vector is owned by
  /// this wrapper.
  /// </summary>
  public EventListenerRefVector(int capacity) : this(agxSDKSWIGPINVOKE.new_EventListenerRefVector__SWIG_2(capacity), true) {
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private EventListenerRef getitemcopy(int index) {
    EventListenerRef ret = new EventListenerRef(agxSDKSWIGPINVOKE.EventListenerRefVector_getitemcopy(swigCPtr, index), true);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private EventListenerRef getitem(int index) {
    EventListenerRef ret = new EventListenerRef(agxSDKSWIGPINVOKE.EventListenerRefVector_getitem(swigCPtr, index), false);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, EventListenerRef val) {
    agxSDKSWIGPINVOKE.EventListenerRefVector_setitem(swigCPtr, index, EventListenerRef.getCPtr(val));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(EventListenerRefVector values) {
    agxSDKSWIGPINVOKE.EventListenerRefVector_AddRange(swigCPtr, EventListenerRefVector.getCPtr(values));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public EventListenerRefVector GetRange(int index, int count) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.EventListenerRefVector_GetRange(swigCPtr, index, count);
    // A zero pointer yields null; otherwise the result is wrapped with ownership true, so its
    // Dispose frees the native vector.
    EventListenerRefVector ret = (cPtr == IntPtr.Zero) ? null : new EventListenerRefVector(cPtr, true);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, EventListenerRef x) {
    agxSDKSWIGPINVOKE.EventListenerRefVector_Insert(swigCPtr, index, EventListenerRef.getCPtr(x));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, EventListenerRefVector values) {
    agxSDKSWIGPINVOKE.EventListenerRefVector_InsertRange(swigCPtr, index, EventListenerRefVector.getCPtr(values));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    agxSDKSWIGPINVOKE.EventListenerRefVector_RemoveAt(swigCPtr, index);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    agxSDKSWIGPINVOKE.EventListenerRefVector_RemoveRange(swigCPtr, index, count);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static EventListenerRefVector Repeat(EventListenerRef value, int count) {
    IntPtr cPtr = agxSDKSWIGPINVOKE.EventListenerRefVector_Repeat(EventListenerRef.getCPtr(value), count);
    // As in GetRange, the new vector is wrapped with ownership, and a zero pointer yields null.
    EventListenerRefVector ret = (cPtr == IntPtr.Zero) ? null : new EventListenerRefVector(cPtr, true);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    agxSDKSWIGPINVOKE.EventListenerRefVector_Reverse__SWIG_0(swigCPtr);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only the count entries starting at index; range checking is left to the native call.
  /// </summary>
  public void Reverse(int index, int count) {
    agxSDKSWIGPINVOKE.EventListenerRefVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, EventListenerRefVector values) {
    // Overwrites entries starting at index with those of values, going through the native call.
    agxSDKSWIGPINVOKE.EventListenerRefVector_SetRange(swigCPtr, index, EventListenerRefVector.getCPtr(values));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

} 
}
