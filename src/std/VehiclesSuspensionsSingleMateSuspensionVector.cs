/*
 * Wraps a native vector of SingleMateSuspension objects behind a HandleRef and forwards each list
 * operation to a VehiclesSWIGPINVOKE function. After every native call it checks
 * SWIGPendingException and rethrows any exception the native side left pending. The swigCMemOwn
 * flag decides whether Dispose or the finalizer deletes the native vector, and swigRelease hands
 * that duty to the caller. Managed conveniences such as CopyTo, ToArray, Capacity and the
 * IEnumerable constructors are built on the private size, getitemcopy and reserve helpers. The
 * nested enumerator reads elements through the indexer and stops once the element count differs
 * from the count it recorded at creation.
 */
namespace std {
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  using System.Collections.Generic;

  public class VehiclesSuspensionsSingleMateSuspensionVector : IDisposable, IEnumerable
    , IEnumerable<openplx.Vehicles.Suspensions.SingleMateSuspension>
 {
    /// <summary>
    /// Handle to the native vector. HandleRef keeps this wrapper reachable while a P/Invoke call is
    /// running. Dispose replaces it with a zero handle, so calls made after disposal pass a null
    /// pointer to native code.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector. It is cleared before the delete call,
    /// so the delete runs at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer. GetRange and Repeat pass true, so the wrappers they
    /// return delete their vectors on Dispose.
    /// </summary>
    public VehiclesSuspensionsSingleMateSuspensionVector(System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle instead of throwing, so constructors and range methods
    /// given null pass a null pointer to native code.
    /// </summary>
    public static HandleRef getCPtr(VehiclesSuspensionsSingleMateSuspensionVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership to the caller. The flag is cleared before Dispose, so Dispose zeroes
    /// this wrapper's handle without deleting the vector, and the saved original handle is
    /// returned. An unowned wrapper throws; null yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(VehiclesSuspensionsSingleMateSuspensionVector obj) {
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
    /// The finalizer takes the same path as Dispose, because Dispose(bool) never reads its
    /// disposing argument.
    /// </summary>
    ~VehiclesSuspensionsSingleMateSuspensionVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // After an explicit Dispose the native memory is already handled, so finalization is
      // skipped.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock serializes explicit disposal against the finalizer. The zero-handle check makes
      // repeated Dispose calls do nothing.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // Only an owning wrapper deletes the vector. A non-owning one just forgets the
            // pointer.
            VehiclesSWIGPINVOKE.delete_std_VehiclesSuspensionsSingleMateSuspensionVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Chains to the parameterless constructor to create an empty owned vector, then appends items
    /// one by one. foreach casts each item to SingleMateSuspension, so an item of another type
    /// throws InvalidCastException partway through.
    /// </summary>
    public VehiclesSuspensionsSingleMateSuspensionVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Suspensions.SingleMateSuspension element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Typed variant of the constructor above. It also starts empty and appends in enumeration
    /// order.
    /// </summary>
    public VehiclesSuspensionsSingleMateSuspensionVector(IEnumerable<openplx.Vehicles.Suspensions.SingleMateSuspension> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Suspensions.SingleMateSuspension element in c) {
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
    /// Reads go through getitem and writes through setitem. Index checking is left to the native
    /// side and surfaces as a rethrown pending exception.
    /// </summary>
    public openplx.Vehicles.Suspensions.SingleMateSuspension this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reading casts the native unsigned capacity to int. Setting it rejects negatives and values
    /// below the current size. For example, with 5 elements a value of 3 throws, while 10 calls
    /// reserve(10).
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // value < 0 is tested first, so the (uint) cast in the second test only sees non-negative
        // values.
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
    /// Casts the native unsigned size to int. CopyTo, ToArray and the enumerator all depend on this
    /// value.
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
    /// Copies the whole list into array starting at index 0.
    /// </summary>
    public void CopyTo(openplx.Vehicles.Suspensions.SingleMateSuspension[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Copies the whole list into array starting at arrayIndex.
    /// </summary>
    public void CopyTo(openplx.Vehicles.Suspensions.SingleMateSuspension[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks arguments before touching native memory. Example: with Count 4, index 2 and count 3,
    /// the sum 2+3=5 exceeds 4 and throws. With count 2 it copies elements 2 and 3 to arrayIndex
    /// and arrayIndex+1.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.Suspensions.SingleMateSuspension[] array, int arrayIndex, int count)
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
      // Each element is fetched through getitemcopy, one native call per element, and stored with
      // Array.SetValue.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Sizes the array from Count, then fills it through CopyTo. An empty list returns a
    /// zero-length array.
    /// </summary>
    public openplx.Vehicles.Suspensions.SingleMateSuspension[] ToArray() {
      openplx.Vehicles.Suspensions.SingleMateSuspension[] array = new openplx.Vehicles.Suspensions.SingleMateSuspension[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Vehicles.Suspensions.SingleMateSuspension> IEnumerable<openplx.Vehicles.Suspensions.SingleMateSuspension>.GetEnumerator() {
      return new VehiclesSuspensionsSingleMateSuspensionVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new VehiclesSuspensionsSingleMateSuspensionVectorEnumerator(this);
    }

    public VehiclesSuspensionsSingleMateSuspensionVectorEnumerator GetEnumerator() {
      return new VehiclesSuspensionsSingleMateSuspensionVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VehiclesSuspensionsSingleMateSuspensionVectorEnumerator : System.Collections.IEnumerator,
        IEnumerator<openplx.Vehicles.Suspensions.SingleMateSuspension>
       {
      /// <summary>
      /// The list being enumerated. Elements are read live through its indexer, not from a
      /// snapshot.
      /// </summary>
      private VehiclesSuspensionsSingleMateSuspensionVector collectionRef;
      /// <summary>
      /// Stays -1 until the first successful MoveNext, and is reset to -1 by Reset and Dispose.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext. Any unsuccessful MoveNext sets
      /// it to null.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Element count recorded when the enumerator was created. A later difference from it stops
      /// enumeration.
      /// </summary>
      private int currentSize;

      public VehiclesSuspensionsSingleMateSuspensionVectorEnumerator(VehiclesSuspensionsSingleMateSuspensionVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.Suspensions.SingleMateSuspension Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          // Any unsuccessful MoveNext leaves currentObject null, and that is reported here as a
          // modification.
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.Suspensions.SingleMateSuspension)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only when another element exists and the count still matches the snapshot.
      /// Example: with a snapshot of 3, after an Add the count is 4, so MoveNext returns false even
      /// if elements remain.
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
      /// Clears the position before comparing counts. The snapshot is never refreshed, so once the
      /// count has changed every Reset throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position. The enumerator holds no native resource of its own.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates a new empty native vector owned by this wrapper.
    /// </summary>
    public VehiclesSuspensionsSingleMateSuspensionVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesSuspensionsSingleMateSuspensionVector__SWIG_0(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned vector from other's handle. A null other passes a zero pointer.
    /// </summary>
    public VehiclesSuspensionsSingleMateSuspensionVector(VehiclesSuspensionsSingleMateSuspensionVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesSuspensionsSingleMateSuspensionVector__SWIG_1(VehiclesSuspensionsSingleMateSuspensionVector.getCPtr(other)), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsSingleMateSuspensionVector_Clear(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's native handle to the native Add.
    /// </summary>
    public void Add(openplx.Vehicles.Suspensions.SingleMateSuspension x) {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsSingleMateSuspensionVector_Add(swigCPtr, openplx.Vehicles.Suspensions.SingleMateSuspension.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native unsigned count. Count and the Capacity setter build on it.
    /// </summary>
    private uint size() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesSuspensionsSingleMateSuspensionVector_size(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = VehiclesSWIGPINVOKE.std_VehiclesSuspensionsSingleMateSuspensionVector_empty(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesSuspensionsSingleMateSuspensionVector_capacity(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Called only from the Capacity setter, after its range checks have passed.
    /// </summary>
    private void reserve(uint n) {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsSingleMateSuspensionVector_reserve(swigCPtr, n);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the int capacity straight to the native constructor. The result is owned by this
    /// wrapper.
    /// </summary>
    public VehiclesSuspensionsSingleMateSuspensionVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesSuspensionsSingleMateSuspensionVector__SWIG_2(capacity), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wraps the returned pointer with CoreSWIG.CreateDowncastable, and a zero pointer becomes
    /// null. CopyTo uses this variant.
    /// </summary>
    private openplx.Vehicles.Suspensions.SingleMateSuspension getitemcopy(int index) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSuspensionsSingleMateSuspensionVector_getitemcopy(swigCPtr, index);
      openplx.Vehicles.Suspensions.SingleMateSuspension ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Suspensions.SingleMateSuspension>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the returned pointer the same way as getitemcopy, but through the native getitem entry
    /// point. The indexer and the enumerator use this variant.
    /// </summary>
    private openplx.Vehicles.Suspensions.SingleMateSuspension getitem(int index) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSuspensionsSingleMateSuspensionVector_getitem(swigCPtr, index);
      openplx.Vehicles.Suspensions.SingleMateSuspension ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Suspensions.SingleMateSuspension>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Vehicles.Suspensions.SingleMateSuspension val) {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsSingleMateSuspensionVector_setitem(swigCPtr, index, openplx.Vehicles.Suspensions.SingleMateSuspension.getCPtr(val));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the elements of values in one native call.
    /// </summary>
    public void AddRange(VehiclesSuspensionsSingleMateSuspensionVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsSingleMateSuspensionVector_AddRange(swigCPtr, VehiclesSuspensionsSingleMateSuspensionVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wraps the returned vector as owned, so the caller must dispose it. A zero pointer yields
    /// null.
    /// </summary>
    public VehiclesSuspensionsSingleMateSuspensionVector GetRange(int index, int count) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSuspensionsSingleMateSuspensionVector_GetRange(swigCPtr, index, count);
      VehiclesSuspensionsSingleMateSuspensionVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesSuspensionsSingleMateSuspensionVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Inserts at index in one native call. Index checking happens natively and surfaces as a
    /// pending exception.
    /// </summary>
    public void Insert(int index, openplx.Vehicles.Suspensions.SingleMateSuspension x) {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsSingleMateSuspensionVector_Insert(swigCPtr, index, openplx.Vehicles.Suspensions.SingleMateSuspension.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Inserts all elements of values at index in one native call.
    /// </summary>
    public void InsertRange(int index, VehiclesSuspensionsSingleMateSuspensionVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsSingleMateSuspensionVector_InsertRange(swigCPtr, index, VehiclesSuspensionsSingleMateSuspensionVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes the element at index. Any enumerator created earlier then sees a changed count and
    /// stops.
    /// </summary>
    public void RemoveAt(int index) {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsSingleMateSuspensionVector_RemoveAt(swigCPtr, index);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes count elements starting at index in one native call.
    /// </summary>
    public void RemoveRange(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsSingleMateSuspensionVector_RemoveRange(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory that returns a new owning wrapper, or null when the native call returns a
    /// zero pointer.
    /// </summary>
    public static VehiclesSuspensionsSingleMateSuspensionVector Repeat(openplx.Vehicles.Suspensions.SingleMateSuspension value, int count) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSuspensionsSingleMateSuspensionVector_Repeat(openplx.Vehicles.Suspensions.SingleMateSuspension.getCPtr(value), count);
      VehiclesSuspensionsSingleMateSuspensionVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesSuspensionsSingleMateSuspensionVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the whole list in place. The count does not change, so open enumerators keep
    /// running over the reordered elements.
    /// </summary>
    public void Reverse() {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsSingleMateSuspensionVector_Reverse__SWIG_0(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses count elements starting at index, in place.
    /// </summary>
    public void Reverse(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsSingleMateSuspensionVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with the elements of values. The count does not
    /// change, so enumerators do not detect it.
    /// </summary>
    public void SetRange(int index, VehiclesSuspensionsSingleMateSuspensionVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsSingleMateSuspensionVector_SetRange(swigCPtr, index, VehiclesSuspensionsSingleMateSuspensionVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
