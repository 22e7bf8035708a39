/*
 * Wraps a native vector of openplx.Physics.Charges.ContactGeometry objects as a .NET list, and
 * every member routes through PhysicsSWIGPINVOKE using the pointer in swigCPtr. Reads turn the
 * returned native pointer into a managed object with CoreSWIG.CreateDowncastable, and writes hand
 * over the element's handle from ContactGeometry.getCPtr. After most native calls, a pending
 * exception recorded in PhysicsSWIGPINVOKE.SWIGPendingException is retrieved and thrown. The
 * nested enumerator walks the vector by index and gives up once the live Count no longer matches
 * its snapshot. The native vector is deleted on Dispose or finalization, and only if swigCMemOwn
 * is true.
 */
namespace std {
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Runtime.InteropServices;

  public class PhysicsChargesContactGeometryVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics.Charges.ContactGeometry> {
    /// <summary>
    /// Native vector handle; it is replaced with a zero handle once disposed, and all native calls
    /// receive it unchanged.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Decides whether Dispose deletes the native vector; public constructors, GetRange and Repeat
    /// pass true, and the (IntPtr, bool) constructor takes it from the caller.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts the pointer directly; when cMemoryOwn is false this wrapper never deletes it, so the
    /// native vector's owner must keep it alive for as long as the wrapper is used.
    /// </summary>
    public PhysicsChargesContactGeometryVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Maps null to a zero handle, which lets AddRange, InsertRange, SetRange and the copy
    /// constructor accept a null vector argument here.
    /// </summary>
    public static HandleRef getCPtr(PhysicsChargesContactGeometryVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// On finalization the native vector is deleted only while it is still owned and the handle is
    /// still nonzero.
    /// </summary>
    ~PhysicsChargesContactGeometryVector() {
      Dispose(false);
    }

    /// <summary>
    /// After an explicit release the handle is zero, so suppressing finalization only skips a call
    /// that would do nothing.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock keeps the finalizer and an explicit Dispose from deleting together; whichever runs
    /// second sees a zero handle and returns.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Dropping ownership first means a later call never issues a second delete for the
            // same native vector, even if this one throws.
            swigCMemOwn = false;
            PhysicsSWIGPINVOKE.delete_std_PhysicsChargesContactGeometryVector(swigCPtr);
          }
          // The handle is reset whether or not this wrapper owned the vector, so any later native
          // call receives IntPtr.Zero.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

/// <summary>
/// The empty owned vector from this() exists before c is checked for null; each item is then cast
/// to ContactGeometry by foreach and appended with Add, so an item of another type throws
/// InvalidCastException after the earlier items were added.
/// </summary>
public PhysicsChargesContactGeometryVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Charges.ContactGeometry element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Typed counterpart of the constructor above; a native error raised by any single Add ends
    /// construction with that exception.
    /// </summary>
    public PhysicsChargesContactGeometryVector(System.Collections.Generic.IEnumerable<openplx.Physics.Charges.ContactGeometry> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Charges.ContactGeometry element in c) {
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
    /// The getter wraps getitem and the setter wraps setitem; the index is not range-checked in
    /// managed code, and errors appear only through the pending-exception check.
    /// </summary>
    public openplx.Physics.Charges.ContactGeometry this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// In the setter, value (int) is compared with size() (uint) as long, so a negative value is
    /// always below a size of zero or more and throws; only values at least the size reach reserve.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        if (value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    /// <summary>
    /// The native uint size is cast to int.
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
    /// These overloads copy from element 0 through the end of the vector.
    /// </summary>
    public void CopyTo(openplx.Physics.Charges.ContactGeometry[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics.Charges.ContactGeometry[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All checks come before the copy loop, so invalid arguments never write into array. Example:
    /// a 3-element array, arrayIndex 1 and count 3 give 4 &gt; 3, which throws ArgumentException.
    /// </summary>
    public void CopyTo(int index, openplx.Physics.Charges.ContactGeometry[] array, int arrayIndex, int count)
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
      // Each element is fetched with getitemcopy, not the indexer's getitem, and stored with
      // Array.SetValue.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// The array length is taken from Count before copying; an empty vector returns a zero-length
    /// array.
    /// </summary>
    public openplx.Physics.Charges.ContactGeometry[] ToArray() {
      openplx.Physics.Charges.ContactGeometry[] array = new openplx.Physics.Charges.ContactGeometry[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Physics.Charges.ContactGeometry> IEnumerable<openplx.Physics.Charges.ContactGeometry>.GetEnumerator() {
      return new PhysicsChargesContactGeometryVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new PhysicsChargesContactGeometryVectorEnumerator(this);
    }

    /// <summary>
    /// The interface GetEnumerator overloads and this public one each construct a new enumerator;
    /// this one exposes the concrete type so foreach can bind to it directly.
    /// </summary>
    public PhysicsChargesContactGeometryVectorEnumerator GetEnumerator() {
      return new PhysicsChargesContactGeometryVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class PhysicsChargesContactGeometryVectorEnumerator : IEnumerator, IEnumerator<openplx.Physics.Charges.ContactGeometry>, IDisposable {
      /// <summary>
      /// The vector being iterated; disposing the enumerator leaves it untouched.
      /// </summary>
      private PhysicsChargesContactGeometryVector collectionRef;
      /// <summary>
      /// Starts at -1 and returns to -1 on Reset and Dispose.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// The element from the most recent successful MoveNext; null marks that there is none.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Size snapshot taken in the constructor and compared with Count on each move.
      /// </summary>
      private int currentSize;

      /// <summary>
      /// The snapshot of Count is taken here, so changes made before this point do not count as
      /// modification.
      /// </summary>
      public PhysicsChargesContactGeometryVectorEnumerator(PhysicsChargesContactGeometryVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics.Charges.ContactGeometry Current {
        // The checks are tried in order. Example with 2 elements: two successful moves leave
        // currentIndex at 1; the third MoveNext returns false and nulls currentObject, so Current
        // skips the 1 > 1 check and throws at the null test.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          // A null element stored in the vector makes currentObject null, so reading it here also
          // throws.
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics.Charges.ContactGeometry)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Every call queries the live Count; a move succeeds only while the next index is below it
      /// and it still equals the snapshot. Example: snapshot 2, after a RemoveAt the size is 1, so
      /// the move fails and the current element is cleared.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Fetches through the indexer, one native getitem per step.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Position is cleared before the size comparison, so a throwing Reset still leaves
      /// currentIndex at -1; the snapshot is kept, so Reset keeps throwing after a resize.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Resets the position only; the vector is neither disposed nor released.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

    /// <summary>
    /// Allocates an empty native vector owned by this wrapper.
    /// </summary>
    public PhysicsChargesContactGeometryVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsChargesContactGeometryVector__SWIG_0(), true) {
    }

    /// <summary>
    /// Builds a native copy of other; passing null sends a zero handle to the native constructor.
    /// </summary>
    public PhysicsChargesContactGeometryVector(PhysicsChargesContactGeometryVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsChargesContactGeometryVector__SWIG_1(PhysicsChargesContactGeometryVector.getCPtr(other)), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwards capacity to the native constructor with no managed validation; native errors are
    /// rethrown by the pending-exception check.
    /// </summary>
    public PhysicsChargesContactGeometryVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsChargesContactGeometryVector__SWIG_2(capacity), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Identical in shape to getitem but calls the native getitemcopy entry; CopyTo relies on it,
    /// and a zero pointer maps to null.
    /// </summary>
    private openplx.Physics.Charges.ContactGeometry getitemcopy(int index) {
      global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsChargesContactGeometryVector_getitemcopy(swigCPtr, index);
      openplx.Physics.Charges.ContactGeometry ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Charges.ContactGeometry>(cPtr);
      // The rethrow comes after wrapping, so when the native side reports an error the caller gets
      // the exception, not ret.
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private openplx.Physics.Charges.ContactGeometry getitem(int index) {
      global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsChargesContactGeometryVector_getitem(swigCPtr, index);
      openplx.Physics.Charges.ContactGeometry ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Charges.ContactGeometry>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sends the element's handle from ContactGeometry.getCPtr into the native setter.
    /// </summary>
    private void setitem(int index, openplx.Physics.Charges.ContactGeometry val) {
      PhysicsSWIGPINVOKE.std_PhysicsChargesContactGeometryVector_setitem(swigCPtr, index, openplx.Physics.Charges.ContactGeometry.getCPtr(val));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Clear, along with size, capacity, reserve and the parameterless Reverse, performs no
    /// pending-exception check.
    /// </summary>
    public void Clear() {
      PhysicsSWIGPINVOKE.std_PhysicsChargesContactGeometryVector_Clear(swigCPtr);
    }

    /// <summary>
    /// Appends one element by its handle; this is the method the enumerable constructors use to
    /// fill the vector.
    /// </summary>
    public void Add(openplx.Physics.Charges.ContactGeometry x) {
      PhysicsSWIGPINVOKE.std_PhysicsChargesContactGeometryVector_Add(swigCPtr, openplx.Physics.Charges.ContactGeometry.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// These private members back Count, Capacity and the Capacity setter.
    /// </summary>
    private uint size() {
      return PhysicsSWIGPINVOKE.std_PhysicsChargesContactGeometryVector_size(swigCPtr);
    }

    private uint capacity() {
      return PhysicsSWIGPINVOKE.std_PhysicsChargesContactGeometryVector_capacity(swigCPtr);
    }

    private void reserve(uint n) {
      PhysicsSWIGPINVOKE.std_PhysicsChargesContactGeometryVector_reserve(swigCPtr, n);
    }

    /// <summary>
    /// Adds all elements of values at the end; null values becomes a zero handle.
    /// </summary>
    public void AddRange(PhysicsChargesContactGeometryVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsChargesContactGeometryVector_AddRange(swigCPtr, PhysicsChargesContactGeometryVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned wrapper owns a separate native vector and should be disposed by the caller;
    /// null is returned when the native pointer is zero.
    /// </summary>
    public PhysicsChargesContactGeometryVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsChargesContactGeometryVector_GetRange(swigCPtr, index, count);
      PhysicsChargesContactGeometryVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new PhysicsChargesContactGeometryVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Inserts by handle at index; an out-of-range index is reported through the pending-exception
    /// check.
    /// </summary>
    public void Insert(int index, openplx.Physics.Charges.ContactGeometry x) {
      PhysicsSWIGPINVOKE.std_PhysicsChargesContactGeometryVector_Insert(swigCPtr, index, openplx.Physics.Charges.ContactGeometry.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Inserts the elements of values at index; a null values is passed as a zero handle.
    /// </summary>
    public void InsertRange(int index, PhysicsChargesContactGeometryVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsChargesContactGeometryVector_InsertRange(swigCPtr, index, PhysicsChargesContactGeometryVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes one element; errors are reported through the pending-exception check.
    /// </summary>
    public void RemoveAt(int index) {
      PhysicsSWIGPINVOKE.std_PhysicsChargesContactGeometryVector_RemoveAt(swigCPtr, index);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes count elements starting at index, with range errors reported the same way.
    /// </summary>
    public void RemoveRange(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsChargesContactGeometryVector_RemoveRange(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory that produces a new vector from value and count; it owns its native memory
    /// exactly as GetRange results do.
    /// </summary>
    public static PhysicsChargesContactGeometryVector Repeat(openplx.Physics.Charges.ContactGeometry value, int count) {
      global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsChargesContactGeometryVector_Repeat(openplx.Physics.Charges.ContactGeometry.getCPtr(value), count);
      PhysicsChargesContactGeometryVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new PhysicsChargesContactGeometryVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses all elements in place; no pending exception is checked afterwards.
    /// </summary>
    public void Reverse() {
      PhysicsSWIGPINVOKE.std_PhysicsChargesContactGeometryVector_Reverse__SWIG_0(swigCPtr);
    }

    /// <summary>
    /// Reverses only the count elements starting at index.
    /// </summary>
    public void Reverse(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsChargesContactGeometryVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements of this vector from index with those of values; any range error surfaces
    /// as the pending exception.
    /// </summary>
    public void SetRange(int index, PhysicsChargesContactGeometryVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsChargesContactGeometryVector_SetRange(swigCPtr, index, PhysicsChargesContactGeometryVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
