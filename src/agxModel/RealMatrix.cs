/*
 * Exposes a native growable list of RealVector values as a .NET collection with List-style
 * methods. Every member forwards to a native call through swigCPtr and then rethrows any exception
 * the native side recorded. The indexer returns non-owning wrappers, whereas CopyTo fills arrays
 * with owned wrappers. The enumerator reads through the indexer and stops when Count changes
 * between steps. Ownership of the native list is tracked in swigCMemOwn and released once, through
 * Dispose, the finalizer or swigRelease.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace agxModel {

public class RealMatrix : agx.CSBase, IDisposable, System.Collections.ICollection, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<agx.RealVector>
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Created lazily by ICollection.SyncRoot.
  /// </summary>
  private object _syncRoot;

  /// <summary>
  /// cMemoryOwn decides whether Dispose releases the native list.
  /// </summary>
  public RealMatrix(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RealMatrix obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The hash follows the native address, consistent with Equals, so equal wrappers hash alike.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two wrappers are equal when they wrap the same native list, not when their contents match.
  /// </summary>
  public override bool Equals(object rhs) {
    if (rhs is RealMatrix)
      return (this.swigCPtr.Handle == ((RealMatrix)rhs).swigCPtr.Handle);
    else
      return base.Equals(rhs);
  }

  /// <summary>
  /// Two nulls are equal and a null left side is unequal to any instance; all other cases go to
  /// Equals.
  /// </summary>
  public static bool operator ==(RealMatrix o1, RealMatrix o2) {
    if (System.Object.ReferenceEquals(o1, null))
      return System.Object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(RealMatrix o1, RealMatrix o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// The flag is cleared before Dispose, so the returned handle stays valid and now belongs to the
  /// caller. This throws when the wrapper was not the owner.
  /// </summary>
  public static HandleRef swigRelease(RealMatrix obj) {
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
  /// Reached only when Dispose was skipped, because Dispose suppresses finalization.
  /// </summary>
  ~RealMatrix() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises concurrent disposal, and clearing the flag first makes repeated calls
  /// no-ops.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            // unreference the underlying object
            unreference();
          } catch(System.AccessViolationException) {} // C# GC attempts to delete already deleted object
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxModelSWIGPINVOKE.delete_RealMatrix(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Builds an owned empty list, then adds each element in order. Any element that is not a
  /// RealVector makes the foreach cast throw InvalidCastException.
  /// </summary>
  public RealMatrix(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (agx.RealVector element in c) {
      this.Add(element);
    }
  }

    void System.Collections.ICollection.CopyTo(Array array, int index) {
      // The cast throws InvalidCastException when the array is not a RealVector array.
      this.CopyTo((agx.RealVector[])array, index);
    }

    object System.Collections.ICollection.SyncRoot {
      get {
        if (this._syncRoot == null) {
          // CompareExchange installs the object only while the field is still null, so racing
          // callers all receive the same instance.
          System.Threading.Interlocked.CompareExchange(ref this._syncRoot, new object(), null);
        }
        return this._syncRoot;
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

  public agx.RealVector this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The native uint values are cast to int.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // Rejects capacities below the current Count. For example, with 5 elements a value of 3
      // throws, while 10 reserves room for 10.
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      this.reserve((uint)value);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  /// <summary>
  /// No member of this class takes a lock.
  /// </summary>
  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(agx.RealVector[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(agx.RealVector[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All arguments are checked before anything is written. For example, with Count 4, index 2 and
  /// count 3, the sum is 5, which exceeds 4, so the call throws. With index 1 and count 3 it copies
  /// elements 1, 2 and 3 to array[arrayIndex] onward.
  /// </summary>
  public void CopyTo(int index, agx.RealVector[] array, int arrayIndex, int count)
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

    System.Collections.Generic.IEnumerator<agx.RealVector> System.Collections.Generic.IEnumerable<agx.RealVector>.GetEnumerator() {
      return new RealMatrixEnumerator(this);
    }

    IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new RealMatrixEnumerator(this);
    }

    /// <summary>
    /// Returning the struct type lets foreach run without boxing the enumerator.
    /// </summary>
    public RealMatrixEnumerator GetEnumerator() {
      return new RealMatrixEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public struct RealMatrixEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<agx.RealVector>, IDisposable {
      private RealMatrix collectionRef;
      private int currentIndex;
      private agx.RealVector currentObject;
      private bool valid;
      /// <summary>
      /// This is the Count captured at creation; any later Count that differs from it stops the
      /// enumeration.
      /// </summary>
      private int currentSize;

      public RealMatrixEnumerator(RealMatrix collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        valid = false;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public agx.RealVector Current {
        // Throws before the first MoveNext, once past the end, or after a MoveNext that returned
        // false.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (valid == false)
            throw new InvalidOperationException("Collection modified.");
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
        // Fails at the end or when the size changed. For example, with a snapshot of 3, an Add
        // makes Count 4, and the next MoveNext returns false and invalidates Current.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Read through the indexer, so currentObject does not own its native vector.
          currentObject = collectionRef[currentIndex];
          valid = true;
        } else {
          valid = false;
        }
        return moveOkay;
      }

      /// <summary>
      /// The position is rewound before the size check, so the state is reset even when the call
      /// throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        valid = false;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets state; it holds no native resource.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        valid = false;
      }
    }

  public void Clear() {
    agxModelSWIGPINVOKE.RealMatrix_Clear(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(agx.RealVector x) {
    // A null vector reaches native code as a zero pointer through getCPtr.
    agxModelSWIGPINVOKE.RealMatrix_Add(swigCPtr, agx.RealVector.getCPtr(x));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These helpers are private because the public Count and Capacity expose the values as int.
  /// </summary>
  private uint size() {
    uint ret = agxModelSWIGPINVOKE.RealMatrix_size(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = agxModelSWIGPINVOKE.RealMatrix_capacity(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    agxModelSWIGPINVOKE.RealMatrix_reserve(swigCPtr, n);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RealMatrix() : this(agxModelSWIGPINVOKE.new_RealMatrix__SWIG_0(), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RealMatrix(RealMatrix other) : this(agxModelSWIGPINVOKE.new_RealMatrix__SWIG_1(RealMatrix.getCPtr(other)), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Starts empty with room reserved for the given number of elements.
  /// </summary>
  public RealMatrix(int capacity) : this(agxModelSWIGPINVOKE.new_RealMatrix__SWIG_2(capacity), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private agx.RealVector getitemcopy(int index) {
    // Wrapped with ownership, so disposing the result frees only this returned vector.
    agx.RealVector ret = new agx.RealVector(agxModelSWIGPINVOKE.RealMatrix_getitemcopy(swigCPtr, index), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private agx.RealVector getitem(int index) {
    // Wrapped without ownership, so disposing the result never frees the element stored in the
    // list.
    agx.RealVector ret = new agx.RealVector(agxModelSWIGPINVOKE.RealMatrix_getitem(swigCPtr, index), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, agx.RealVector val) {
    agxModelSWIGPINVOKE.RealMatrix_setitem(swigCPtr, index, agx.RealVector.getCPtr(val));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(RealMatrix values) {
    agxModelSWIGPINVOKE.RealMatrix_AddRange(swigCPtr, RealMatrix.getCPtr(values));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RealMatrix GetRange(int index, int count) {
    IntPtr cPtr = agxModelSWIGPINVOKE.RealMatrix_GetRange(swigCPtr, index, count);
    // A zero pointer becomes null. Otherwise the result is wrapped with cMemoryOwn true, so its
    // Dispose releases the native list.
    RealMatrix ret = (cPtr == IntPtr.Zero) ? null : new RealMatrix(cPtr, true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, agx.RealVector x) {
    agxModelSWIGPINVOKE.RealMatrix_Insert(swigCPtr, index, agx.RealVector.getCPtr(x));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, RealMatrix values) {
    agxModelSWIGPINVOKE.RealMatrix_InsertRange(swigCPtr, index, RealMatrix.getCPtr(values));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    // Index checks happen on the native side, and their failures surface through the
    // pending-exception check below.
    agxModelSWIGPINVOKE.RealMatrix_RemoveAt(swigCPtr, index);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    agxModelSWIGPINVOKE.RealMatrix_RemoveRange(swigCPtr, index, count);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static RealMatrix Repeat(agx.RealVector value, int count) {
    IntPtr cPtr = agxModelSWIGPINVOKE.RealMatrix_Repeat(agx.RealVector.getCPtr(value), count);
    // As with GetRange, the result is wrapped with ownership.
    RealMatrix ret = (cPtr == IntPtr.Zero) ? null : new RealMatrix(cPtr, true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    agxModelSWIGPINVOKE.RealMatrix_Reverse__SWIG_0(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    agxModelSWIGPINVOKE.RealMatrix_Reverse__SWIG_1(swigCPtr, index, count);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, RealMatrix values) {
    agxModelSWIGPINVOKE.RealMatrix_SetRange(swigCPtr, index, RealMatrix.getCPtr(values));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
