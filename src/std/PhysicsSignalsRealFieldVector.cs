/*
 * Wraps a native vector of RealField objects behind a handle and forwards every list operation
 * through PhysicsSWIGPINVOKE. After each native call, any exception the native side left pending
 * is rethrown in .NET, so errors show up as managed exceptions at the call site. The ownership
 * flag decides whether disposal or finalization deletes the native vector; swigRelease hands that
 * duty to someone else. The nested enumerator records the element count when it is created and
 * stops as soon as the live count differs.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class PhysicsSignalsRealFieldVector : System.IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<openplx.Physics.Signals.RealField>
 {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays alive during a native call. It
  /// is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native vector. Wrappers built around a borrowed
  /// pointer get false and never free it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes the ownership flag from the caller. The public constructors, GetRange and Repeat pass
  /// true because they receive a newly created native vector.
  /// </summary>
  public PhysicsSignalsRealFieldVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so null can be passed wherever a native vector pointer
  /// is expected.
  /// </summary>
  public static HandleRef getCPtr(PhysicsSignalsRealFieldVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the flag before Dispose so Dispose only drops the handle and does not delete anything.
  /// The returned pointer still refers to a live native vector that the receiver now owns. Throws
  /// if this wrapper never owned the memory.
  /// </summary>
  public static HandleRef swigRelease(PhysicsSignalsRealFieldVector obj) {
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
  /// Runs only when Dispose was not called, because Dispose suppresses finalization.
  /// </summary>
  ~PhysicsSignalsRealFieldVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes disposal, and the zero-handle check makes repeated calls do nothing. The
  /// flag is cleared before the delete call, so the native vector is deleted at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_PhysicsSignalsRealFieldVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty owned vector and appends each item. The foreach casts every element to
  /// RealField, so an element of another type throws InvalidCastException.
  /// </summary>
  public PhysicsSignalsRealFieldVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.Physics.Signals.RealField element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same as the non-generic overload, but the element type is already checked at compile time.
  /// </summary>
  public PhysicsSignalsRealFieldVector(System.Collections.Generic.IEnumerable<openplx.Physics.Signals.RealField> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.Physics.Signals.RealField element in c) {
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

  public openplx.Physics.Signals.RealField this[int index] {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The getter narrows the native unsigned capacity to int.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // The negative check must come first, because casting -1 to uint gives 4294967295, which
      // would pass the size test. With size 5, a value of 3 throws and a value of 10 reserves room
      // for 10.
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
  /// Narrows the native unsigned size to int. Other members here use it as their bound.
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

  public void CopyTo(openplx.Physics.Signals.RealField[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(openplx.Physics.Signals.RealField[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All arguments are checked before anything is written, so a rejected call leaves the array
  /// unchanged. For example, with Count 4, index 2 and count 3, the sum 5 exceeds 4 and the call
  /// throws. Elements are fetched with getitemcopy, not getitem.
  /// </summary>
  public void CopyTo(int index, openplx.Physics.Signals.RealField[] array, int arrayIndex, int count)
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
  /// The array is sized to Count and filled completely, so an empty vector gives an empty array.
  /// </summary>
  public openplx.Physics.Signals.RealField[] ToArray() {
    openplx.Physics.Signals.RealField[] array = new openplx.Physics.Signals.RealField[this.Count];
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<openplx.Physics.Signals.RealField> System.Collections.Generic.IEnumerable<openplx.Physics.Signals.RealField>.GetEnumerator() {
    return new PhysicsSignalsRealFieldVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new PhysicsSignalsRealFieldVectorEnumerator(this);
  }

  /// <summary>
  /// Returning the concrete enumerator type lets foreach use it directly. Each call, like the two
  /// explicit interface versions above, creates a new enumerator with its own count snapshot.
  /// </summary>
  public PhysicsSignalsRealFieldVectorEnumerator GetEnumerator() {
    return new PhysicsSignalsRealFieldVectorEnumerator(this);
  }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns.
  /// </summary>
  public PhysicsSignalsRealFieldVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsRealFieldVector__SWIG_0(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side builds a separate vector from other, and the new wrapper owns it.
  /// </summary>
  public PhysicsSignalsRealFieldVector(PhysicsSignalsRealFieldVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsRealFieldVector__SWIG_1(PhysicsSignalsRealFieldVector.getCPtr(other)), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsRealFieldVector_Clear(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the element's native pointer, taken through RealField.getCPtr.
  /// </summary>
  public void Add(openplx.Physics.Signals.RealField x) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsRealFieldVector_Add(swigCPtr, openplx.Physics.Signals.RealField.getCPtr(x));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This helper and the other private helpers below call the native function first and then check
  /// for a pending exception before returning the result.
  /// </summary>
  private uint size() {
    uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsRealFieldVector_size(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsRealFieldVector_empty(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsRealFieldVector_capacity(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsRealFieldVector_reserve(swigCPtr, n);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the requested capacity to the native constructor as a signed int.
  /// </summary>
  public PhysicsSignalsRealFieldVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsRealFieldVector__SWIG_2(capacity), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer becomes null, but only after any pending exception has been rethrown. Otherwise
  /// CoreSWIG.CreateDowncastable builds the managed wrapper.
  /// </summary>
  private openplx.Physics.Signals.RealField getitemcopy(int index) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsRealFieldVector_getitemcopy(swigCPtr, index);
    if (cPtr == IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
      openplx.Physics.Signals.RealField ret = (openplx.Physics.Signals.RealField)CoreSWIG.CreateDowncastable<openplx.Physics.Signals.RealField>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Backs the indexer and the enumerator. It builds its result the same way as getitemcopy but
  /// through a different native function.
  /// </summary>
  private openplx.Physics.Signals.RealField getitem(int index) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsRealFieldVector_getitem(swigCPtr, index);
    if (cPtr == IntPtr.Zero) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    } else {
      openplx.Physics.Signals.RealField ret = (openplx.Physics.Signals.RealField)CoreSWIG.CreateDowncastable<openplx.Physics.Signals.RealField>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Used by the indexer setter. The element is passed by its native pointer.
  /// </summary>
  private void setitem(int index, openplx.Physics.Signals.RealField val) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsRealFieldVector_setitem(swigCPtr, index, openplx.Physics.Signals.RealField.getCPtr(val));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the elements of values through the native side. A null values argument becomes a zero
  /// handle through getCPtr.
  /// </summary>
  public void AddRange(PhysicsSignalsRealFieldVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsRealFieldVector_AddRange(swigCPtr, PhysicsSignalsRealFieldVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is a new, separately owned vector, or null if the native call returns a zero
  /// pointer.
  /// </summary>
  public PhysicsSignalsRealFieldVector GetRange(int index, int count) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsRealFieldVector_GetRange(swigCPtr, index, count);
    PhysicsSignalsRealFieldVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsSignalsRealFieldVector(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inserts before position index. Range checking is left entirely to the native side.
  /// </summary>
  public void Insert(int index, openplx.Physics.Signals.RealField x) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsRealFieldVector_Insert(swigCPtr, index, openplx.Physics.Signals.RealField.getCPtr(x));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, PhysicsSignalsRealFieldVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsRealFieldVector_InsertRange(swigCPtr, index, PhysicsSignalsRealFieldVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsRealFieldVector_RemoveAt(swigCPtr, index);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsRealFieldVector_RemoveRange(swigCPtr, index, count);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so the only native pointer passed is that of value. The result is owned like the one
  /// from GetRange.
  /// </summary>
  public static PhysicsSignalsRealFieldVector Repeat(openplx.Physics.Signals.RealField value, int count) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsRealFieldVector_Repeat(openplx.Physics.Signals.RealField.getCPtr(value), count);
    PhysicsSignalsRealFieldVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsSignalsRealFieldVector(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverses the whole vector in place. The overload below reverses only count elements starting
  /// at index.
  /// </summary>
  public void Reverse() {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsRealFieldVector_Reverse__SWIG_0(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsRealFieldVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those of values, forwarded as a single native call.
  /// </summary>
  public void SetRange(int index, PhysicsSignalsRealFieldVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsRealFieldVector_SetRange(swigCPtr, index, PhysicsSignalsRealFieldVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Reads elements through the indexer, one per MoveNext. The collection reference is never
/// modified.
/// </summary>
public sealed class PhysicsSignalsRealFieldVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Physics.Signals.RealField>
{
  private PhysicsSignalsRealFieldVector collectionRef;
  private int currentIndex;
  private object currentObject;
  /// <summary>
  /// Count recorded at construction. MoveNext and Reset compare the live count against it.
  /// </summary>
  private int currentSize;

  public PhysicsSignalsRealFieldVectorEnumerator(PhysicsSignalsRealFieldVector collection) {
    collectionRef = collection;
    currentIndex = -1;
    currentObject = null;
    currentSize = collectionRef.Count;
  }

  // Type-safe enumerator Current
  public openplx.Physics.Signals.RealField Current {
    // The checks run in order: not started, past the end, then no current element. currentObject
    // becomes null when MoveNext stops because the count changed.
    get {
      if (currentIndex == -1)
        throw new System.InvalidOperationException("Enumeration not started.");
      if (currentIndex > currentSize - 1)
        throw new System.InvalidOperationException("Enumeration finished.");
      if (currentObject == null)
        throw new System.InvalidOperationException("Collection modified.");
      return (openplx.Physics.Signals.RealField)currentObject;
    }
  }

  // Type-unsafe IEnumerator.Current
  object System.Collections.IEnumerator.Current {
    get {
      return Current;
    }
  }

  /// <summary>
  /// Advances only if the next index is in range and the count still equals the snapshot. For
  /// example, with a snapshot of 3, an Add makes the count 4, so MoveNext returns false. A change
  /// that keeps the count, such as setting an element through the indexer, does not trigger this
  /// check.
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
  /// Position is cleared before the count check, so the enumerator is already rewound when it
  /// throws.
  /// </summary>
  public void Reset() {
    currentIndex = -1;
    currentObject = null;
    if (collectionRef.Count != currentSize) {
      throw new System.InvalidOperationException("Collection modified.");
    }
  }

  /// <summary>
  /// Only rewinds the position. The collection and its native memory are untouched.
  /// </summary>
  public void Dispose() {
    currentIndex = -1;
    currentObject = null;
  }
}

}
}
