/*
 * Exposes a native vector of MateConnector objects to .NET as a list-like collection reached
 * through the HandleRef in swigCPtr. Each member forwards to a Physics3DSWIGPINVOKE entry point on
 * that handle, and most of them then rethrow any exception the native side left pending.
 * swigCMemOwn decides whether Dispose or the finalizer deletes the native vector, and the handle
 * is zero once it has been disposed. The indexer and the nested enumerator read elements through
 * getitem, while CopyTo and ToArray use getitemcopy. The enumerator records Count when it is
 * created and stops advancing once the size changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  public class Physics3DChargesMateConnectorVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics3D.Charges.MateConnector> {
    /// <summary>
    /// Native address of the vector, which every native call receives. The HandleRef keeps this
    /// wrapper reachable while such a call runs, and Dispose sets it to zero.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector. It is set by the allocating
    /// constructors, GetRange and Repeat, and cleared on the first Dispose.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer. With cMemoryOwn false, Dispose only zeroes the handle and
    /// never deletes the vector.
    /// </summary>
    public Physics3DChargesMateConnectorVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper yields a zero handle, so native calls such as the copy constructor receive a
    /// null pointer instead of the lookup throwing NullReferenceException.
    /// </summary>
    public static HandleRef getCPtr(Physics3DChargesMateConnectorVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only when Dispose was never called, because Dispose suppresses finalization. The body
    /// ignores the flag, so both paths free the vector the same way.
    /// </summary>
    ~Physics3DChargesMateConnectorVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock, the nonzero check and zeroing the handle afterwards make sure the delete runs at
      // most once, even when Dispose and the finalizer both reach here.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            Physics3DSWIGPINVOKE.delete_std_Physics3DChargesMateConnectorVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Starts from an empty owned vector via this() and appends items one by one. The foreach cast
    /// throws InvalidCastException on a foreign item, and by then the earlier items have already
    /// been added.
    /// </summary>
    public Physics3DChargesMateConnectorVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Charges.MateConnector element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, without the per-item cast risk.
    /// </summary>
    public Physics3DChargesMateConnectorVector(System.Collections.Generic.IEnumerable<openplx.Physics3D.Charges.MateConnector> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Charges.MateConnector element in c) {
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
    /// Reads wrap the element through getitem, and writes replace it through setitem. An index out
    /// of range surfaces as the native side's pending exception.
    /// </summary>
    public openplx.Physics3D.Charges.MateConnector this[int index]  {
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
      // The int value is compared with the uint size as long, so any negative value also throws.
      // For example, with Count 5, a value of 3 throws while 10 calls reserve(10).
      set {
        if (value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    /// <summary>
    /// Casts the native uint size to int, and every bounds check in this class uses the result.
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

    public void CopyTo(openplx.Physics3D.Charges.MateConnector[] array)
    {
      // Copies every element starting at array[0]. The array must hold at least Count slots.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics3D.Charges.MateConnector[] array, int arrayIndex)
    {
      // Needs array.Length - arrayIndex >= Count. For example, with Count 3 and Length 4,
      // arrayIndex 2 throws.
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates in order: null, negative values, rank, then both lengths. For example, with Count
    /// 4, index 2 and count 3, 2+3 &gt; 4 throws before anything is copied. Each element comes from
    /// getitemcopy.
    /// </summary>
    public void CopyTo(int index, openplx.Physics3D.Charges.MateConnector[] array, int arrayIndex, int count)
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

    public openplx.Physics3D.Charges.MateConnector[] ToArray()
    {
      // The array is sized from Count at the time of the call.
      openplx.Physics3D.Charges.MateConnector[] array = new openplx.Physics3D.Charges.MateConnector[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// All three GetEnumerator forms return a fresh enumerator positioned before the first element.
    /// </summary>
    IEnumerator<openplx.Physics3D.Charges.MateConnector> IEnumerable<openplx.Physics3D.Charges.MateConnector>.GetEnumerator() {
      return new Physics3DChargesMateConnectorVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new Physics3DChargesMateConnectorVectorEnumerator(this);
    }

    public Physics3DChargesMateConnectorVectorEnumerator GetEnumerator() {
      return new Physics3DChargesMateConnectorVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Physics3DChargesMateConnectorVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Physics3D.Charges.MateConnector> {
      /// <summary>
      /// The vector being walked. Each MoveNext reads its Count and indexer again.
      /// </summary>
      private Physics3DChargesMateConnectorVector collectionRef;
      /// <summary>
      /// -1 means MoveNext has not yet succeeded. After that it is the index of currentObject.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element from the last successful MoveNext. It is null after a failed MoveNext,
      /// Reset or Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count when the enumerator was created. Any later difference means the collection changed.
      /// </summary>
      private int currentSize;

      public Physics3DChargesMateConnectorVectorEnumerator(Physics3DChargesMateConnectorVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics3D.Charges.MateConnector Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Charges.MateConnector)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // Advancing needs both a next index below the live size and an unchanged size. For
        // example, with a snapshot of 3, an Add makes the size 4, so this returns false.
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
      /// The index and object are cleared before the size check, so the enumerator is rewound even
      /// when it throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears position state. The enumerator owns no native resource.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

    public void Clear() {
      // Unlike most members, Clear does not check for a pending native exception afterwards.
      Physics3DSWIGPINVOKE.std_Physics3DChargesMateConnectorVector_Clear(swigCPtr);
    }

    public void Add(openplx.Physics3D.Charges.MateConnector x) {
      // Passes x's native pointer. Any native failure is rethrown right after the call.
      Physics3DSWIGPINVOKE.std_Physics3DChargesMateConnectorVector_Add(swigCPtr, openplx.Physics3D.Charges.MateConnector.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// size, capacity and reserve are unchecked native calls that the Count and Capacity properties
    /// wrap.
    /// </summary>
    private uint size() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DChargesMateConnectorVector_size(swigCPtr);
      return ret;
    }

    private uint capacity() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DChargesMateConnectorVector_capacity(swigCPtr);
      return ret;
    }

    private void reserve(uint n) {
      Physics3DSWIGPINVOKE.std_Physics3DChargesMateConnectorVector_reserve(swigCPtr, n);
    }

    /// <summary>
    /// Allocates a new empty native vector owned by this wrapper. The IEnumerable constructors
    /// chain to it.
    /// </summary>
    public Physics3DChargesMateConnectorVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DChargesMateConnectorVector__SWIG_0(), true) {
    }

    /// <summary>
    /// Asks the native side to copy other, which makes the new vector independent. A null other is
    /// passed as a zero handle.
    /// </summary>
    public Physics3DChargesMateConnectorVector(Physics3DChargesMateConnectorVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DChargesMateConnectorVector__SWIG_1(Physics3DChargesMateConnectorVector.getCPtr(other)), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Preallocates native storage for capacity elements. A failure on the native side is rethrown
    /// as a pending exception.
    /// </summary>
    public Physics3DChargesMateConnectorVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DChargesMateConnectorVector__SWIG_2(capacity), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer means either a pending native error, which is rethrown, or a null element,
    /// which returns null. Otherwise the pointer is wrapped through CoreSWIG.CreateDowncastable.
    /// </summary>
    private openplx.Physics3D.Charges.MateConnector getitemcopy(int index) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DChargesMateConnectorVector_getitemcopy(swigCPtr, index);
      if (cPtr == IntPtr.Zero)
      {
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        else return null;
      }
      else
      {
        var obj = CoreSWIG.CreateDowncastable<openplx.Physics3D.Charges.MateConnector>(cPtr);
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        return obj;
      }
    }

    /// <summary>
    /// Same steps as getitemcopy but through the getitem entry point. The indexer and the
    /// enumerator use it.
    /// </summary>
    private openplx.Physics3D.Charges.MateConnector getitem(int index) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DChargesMateConnectorVector_getitem(swigCPtr, index);
      if (cPtr == IntPtr.Zero)
      {
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        else return null;
      }
      else
      {
        var obj = CoreSWIG.CreateDowncastable<openplx.Physics3D.Charges.MateConnector>(cPtr);
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        return obj;
      }
    }

    private void setitem(int index, openplx.Physics3D.Charges.MateConnector val) {
      Physics3DSWIGPINVOKE.std_Physics3DChargesMateConnectorVector_setitem(swigCPtr, index, openplx.Physics3D.Charges.MateConnector.getCPtr(val));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(Physics3DChargesMateConnectorVector values) {
      // Appends values on the native side. A null values is passed as a zero handle.
      Physics3DSWIGPINVOKE.std_Physics3DChargesMateConnectorVector_AddRange(swigCPtr, Physics3DChargesMateConnectorVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public Physics3DChargesMateConnectorVector GetRange(int index, int count) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DChargesMateConnectorVector_GetRange(swigCPtr, index, count);
      // The returned vector owns its native memory. A zero pointer gives null.
      Physics3DChargesMateConnectorVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DChargesMateConnectorVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Physics3D.Charges.MateConnector x) {
      // Inserts before index. Bounds are enforced natively and rethrown.
      Physics3DSWIGPINVOKE.std_Physics3DChargesMateConnectorVector_Insert(swigCPtr, index, openplx.Physics3D.Charges.MateConnector.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, Physics3DChargesMateConnectorVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DChargesMateConnectorVector_InsertRange(swigCPtr, index, Physics3DChargesMateConnectorVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      // Range errors from the native side surface through the pending-exception check.
      Physics3DSWIGPINVOKE.std_Physics3DChargesMateConnectorVector_RemoveAt(swigCPtr, index);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DChargesMateConnectorVector_RemoveRange(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static Physics3DChargesMateConnectorVector Repeat(openplx.Physics3D.Charges.MateConnector value, int count) {
      // Builds a new owned vector holding count entries of value. A zero result returns null.
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DChargesMateConnectorVector_Repeat(openplx.Physics3D.Charges.MateConnector.getCPtr(value), count);
      Physics3DChargesMateConnectorVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DChargesMateConnectorVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      // Reverses the whole vector with no pending-exception check afterwards.
      Physics3DSWIGPINVOKE.std_Physics3DChargesMateConnectorVector_Reverse__SWIG_0(swigCPtr);
    }

    public void Reverse(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DChargesMateConnectorVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, Physics3DChargesMateConnectorVector values) {
      // Overwrites elements starting at index with those from values. Range errors come from the
      // native side.
      Physics3DSWIGPINVOKE.std_Physics3DChargesMateConnectorVector_SetRange(swigCPtr, index, Physics3DChargesMateConnectorVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
