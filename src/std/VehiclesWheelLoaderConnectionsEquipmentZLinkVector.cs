/*
 * Wraps a native vector of ZLink objects. Every list operation goes through a native entry point
 * in VehiclesSWIGPINVOKE, and after each call any exception the native side left pending is thrown
 * again in managed code. The swigCMemOwn flag decides whether Dispose or the finalizer deletes the
 * native vector, and swigRelease hands that duty to the caller. Elements come back as native
 * pointers wrapped by CoreSWIG.CreateDowncastable. The nested enumerator records Count when it is
 * created and stops as soon as the size differs.
 */
using openplx.Vehicles.WheelLoader.Connections.Equipment;

namespace std {
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  using System.Collections.Generic;
  public class VehiclesWheelLoaderConnectionsEquipmentZLinkVector : IDisposable, IEnumerable, IEnumerable<ZLink> {
    /// <summary>
    /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
    /// cannot delete the vector while a call is still using it.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper must delete the native vector. Dispose clears it before the delete,
    /// so the delete runs at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer. GetRange and Repeat pass true because they receive newly
    /// created vectors that this wrapper must free.
    /// </summary>
    public VehiclesWheelLoaderConnectionsEquipmentZLinkVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for a null wrapper, so native calls receive a null pointer instead of
    /// managed code throwing.
    /// </summary>
    public static HandleRef getCPtr(VehiclesWheelLoaderConnectionsEquipmentZLinkVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership to the caller. The flag is cleared before Dispose, so Dispose only zeroes
    /// the handle and does not delete, and the returned pointer stays valid. Unowned wrappers
    /// throw, and null gives a zero handle.
    /// </summary>
    public static HandleRef swigRelease(VehiclesWheelLoaderConnectionsEquipmentZLinkVector obj) {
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
    /// Frees the native vector when Dispose was never called and the wrapper still owns it.
    /// </summary>
    ~VehiclesWheelLoaderConnectionsEquipmentZLinkVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Dispose has already released the native vector, so finalization is no longer needed.
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock serializes concurrent Dispose calls. Once the handle is zeroed, any later call
    /// finds IntPtr.Zero and does nothing. The disposing flag is not consulted.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            VehiclesSWIGPINVOKE.delete_std_VehiclesWheelLoaderConnectionsEquipmentZLinkVector(swigCPtr);
          }
          // The handle is zeroed even when the memory was not owned, so the wrapper stops pointing
          // at memory whose lifetime it does not control.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Starts from an empty owned vector and appends each item with Add. An item that is not a
    /// ZLink fails the foreach cast with InvalidCastException.
    /// </summary>
    public VehiclesWheelLoaderConnectionsEquipmentZLinkVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (ZLink element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Typed overload for IEnumerable&lt;ZLink&gt;, so no cast can fail. A null argument still
    /// throws before any element is added.
    /// </summary>
    public VehiclesWheelLoaderConnectionsEquipmentZLinkVector(IEnumerable<ZLink> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (ZLink element in c) {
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

    public ZLink this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reads the native capacity, which is unsigned, as an int.
    /// </summary>
    public int Capacity {
      get {
        return (int) capacity();
      }
      // Negative values are rejected before the uint cast, because -1 would become 4294967295 and
      // pass the size test. Values below Count are rejected too: with Count 5, setting 3 throws.
      set {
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

    public int Count {
      get {
        return (int) size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    /// <summary>
    /// Copies the whole list starting at array index 0.
    /// </summary>
    public void CopyTo(ZLink[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Copies the whole list starting at arrayIndex. The range check in the four-argument overload
    /// throws if the array is too short.
    /// </summary>
    public void CopyTo(ZLink[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks every argument before copying anything, so a bad call leaves the array untouched.
    /// With Count 4 and index 1, count 3 passes (1+3=4) and count 4 throws. Elements are read
    /// through getitemcopy, not the indexer.
    /// </summary>
    public void CopyTo(int index, ZLink[] array, int arrayIndex, int count)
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
    /// Sizes the array to Count and fills it through CopyTo, so an empty list gives an empty array.
    /// </summary>
    public ZLink[] ToArray() {
      ZLink[] array = new ZLink[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Serves callers that hold the list as IEnumerable&lt;ZLink&gt;.
    /// </summary>
    IEnumerator<ZLink> System.Collections.Generic.IEnumerable<ZLink>.GetEnumerator() {
      return new VehiclesWheelLoaderConnectionsEquipmentZLinkVectorEnumerator(this);
    }

    /// <summary>
    /// Serves callers that hold the list as the non-generic IEnumerable.
    /// </summary>
    IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new VehiclesWheelLoaderConnectionsEquipmentZLinkVectorEnumerator(this);
    }

    /// <summary>
    /// foreach on this class binds to this public overload and gets the concrete enumerator type.
    /// </summary>
    public VehiclesWheelLoaderConnectionsEquipmentZLinkVectorEnumerator GetEnumerator() {
      return new VehiclesWheelLoaderConnectionsEquipmentZLinkVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VehiclesWheelLoaderConnectionsEquipmentZLinkVectorEnumerator : System.Collections.IEnumerator, IEnumerator<ZLink>, IDisposable
     {
      /// <summary>
      /// The list being walked. Every step reads its Count and indexer again.
      /// </summary>
      private VehiclesWheelLoaderConnectionsEquipmentZLinkVector collectionRef;
      /// <summary>
      /// -1 means before the first element. Reset and Dispose set it back to -1.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// The element fetched by the last successful MoveNext. It is null after a failed move, which
      /// Current reports as a modification.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count recorded at creation. Both MoveNext and Reset compare the live Count against it.
      /// </summary>
      private int currentSize;

      public VehiclesWheelLoaderConnectionsEquipmentZLinkVectorEnumerator(VehiclesWheelLoaderConnectionsEquipmentZLinkVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public ZLink Current {
        get {
          // The checks run in order: not started, then past the end, then no cached element.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (ZLink)currentObject;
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
        // Advances only if a next index exists and the size is unchanged. With a recorded size of
        // 3, an Add raises Count to 4, and the next MoveNext returns false even though elements
        // remain.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // The element is fetched through the indexer at the moment of moving, so a value
          // replaced earlier in the walk is seen as it is now.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Rewinds before checking the size, so the position is cleared even when it throws.
      /// currentSize is never refreshed, so a changed size keeps failing on every Reset.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// The enumerator holds no native resources. Disposing only rewinds it.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector that this wrapper owns, then throws any exception the native
    /// constructor left pending.
    /// </summary>
    public VehiclesWheelLoaderConnectionsEquipmentZLinkVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesWheelLoaderConnectionsEquipmentZLinkVector__SWIG_0(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies the elements of other into a new owned native vector. A null other passes a zero
    /// handle to the native side.
    /// </summary>
    public VehiclesWheelLoaderConnectionsEquipmentZLinkVector(VehiclesWheelLoaderConnectionsEquipmentZLinkVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesWheelLoaderConnectionsEquipmentZLinkVector__SWIG_1(VehiclesWheelLoaderConnectionsEquipmentZLinkVector.getCPtr(other)), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderConnectionsEquipmentZLinkVector_Clear(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the native object behind x. A null x passes a zero pointer, and the native side
    /// decides whether that is allowed.
    /// </summary>
    public void Add(ZLink x) {
      VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderConnectionsEquipmentZLinkVector_Add(swigCPtr, ZLink.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Native size is unsigned. Count and the Capacity check convert it.
    /// </summary>
    private uint size() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderConnectionsEquipmentZLinkVector_size(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderConnectionsEquipmentZLinkVector_empty(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderConnectionsEquipmentZLinkVector_capacity(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderConnectionsEquipmentZLinkVector_reserve(swigCPtr, n);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owned vector through the native capacity constructor.
    /// </summary>
    public VehiclesWheelLoaderConnectionsEquipmentZLinkVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesWheelLoaderConnectionsEquipmentZLinkVector__SWIG_2(capacity), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer means either a native failure or a null element. The pending exception is
    /// checked first, so only a true null comes back as null. Any other pointer is wrapped through
    /// CreateDowncastable.
    /// </summary>
    private ZLink getitemcopy(int index) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderConnectionsEquipmentZLinkVector_getitemcopy(swigCPtr, index);
      if (cPtr == global::System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      ZLink ret = CoreSWIG.CreateDowncastable<ZLink>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same shape as getitemcopy, but used by the indexer and the enumerator, while CopyTo reads
    /// through getitemcopy.
    /// </summary>
    private ZLink getitem(int index) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderConnectionsEquipmentZLinkVector_getitem(swigCPtr, index);
      if (cPtr == global::System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      ZLink ret = CoreSWIG.CreateDowncastable<ZLink>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, ZLink val) {
      VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderConnectionsEquipmentZLinkVector_setitem(swigCPtr, index, ZLink.getCPtr(val));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the elements of another vector in one native call instead of one Add per element.
    /// </summary>
    public void AddRange(VehiclesWheelLoaderConnectionsEquipmentZLinkVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderConnectionsEquipmentZLinkVector_AddRange(swigCPtr, VehiclesWheelLoaderConnectionsEquipmentZLinkVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new owned vector holding count elements from index. The native side validates the
    /// range and reports problems as a pending exception.
    /// </summary>
    public VehiclesWheelLoaderConnectionsEquipmentZLinkVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderConnectionsEquipmentZLinkVector_GetRange(swigCPtr, index, count);
      VehiclesWheelLoaderConnectionsEquipmentZLinkVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesWheelLoaderConnectionsEquipmentZLinkVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, ZLink x) {
      VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderConnectionsEquipmentZLinkVector_Insert(swigCPtr, index, ZLink.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, VehiclesWheelLoaderConnectionsEquipmentZLinkVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderConnectionsEquipmentZLinkVector_InsertRange(swigCPtr, index, VehiclesWheelLoaderConnectionsEquipmentZLinkVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderConnectionsEquipmentZLinkVector_RemoveAt(swigCPtr, index);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderConnectionsEquipmentZLinkVector_RemoveRange(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned vector holding count entries of value. It needs no existing instance.
    /// </summary>
    public static VehiclesWheelLoaderConnectionsEquipmentZLinkVector Repeat(ZLink value, int count) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderConnectionsEquipmentZLinkVector_Repeat(ZLink.getCPtr(value), count);
      VehiclesWheelLoaderConnectionsEquipmentZLinkVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesWheelLoaderConnectionsEquipmentZLinkVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the whole vector in place on the native side.
    /// </summary>
    public void Reverse() {
      VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderConnectionsEquipmentZLinkVector_Reverse__SWIG_0(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only the count elements that start at index.
    /// </summary>
    public void Reverse(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderConnectionsEquipmentZLinkVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with the contents of values. Count stays the same, so
    /// open enumerators keep running.
    /// </summary>
    public void SetRange(int index, VehiclesWheelLoaderConnectionsEquipmentZLinkVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesWheelLoaderConnectionsEquipmentZLinkVector_SetRange(swigCPtr, index, VehiclesWheelLoaderConnectionsEquipmentZLinkVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
