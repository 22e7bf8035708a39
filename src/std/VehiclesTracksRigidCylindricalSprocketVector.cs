/*
 * Wraps a native vector of RigidCylindricalSprocket objects as a .NET list-like collection,
 * forwarding every operation through VehiclesSWIGPINVOKE calls on a shared native pointer. The
 * wrapper holds that pointer together with an ownership flag, and the flag decides whether
 * disposal deletes the native vector or only forgets it. After each native call, any exception
 * recorded by the native side is checked and rethrown in managed code. Enumeration uses a nested
 * enumerator that takes a snapshot of the element count and stops when the count changes. Copying
 * out goes through getitemcopy, while the indexer goes through getitem.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class VehiclesTracksRigidCylindricalSprocketVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<openplx.Vehicles.Tracks.RigidCylindricalSprocket>
 {
  /// <summary>
  /// Native vector address, paired with this wrapper. Dispose zeroes the handle, so it is non-zero
  /// only while the wrapper still refers to a live native vector.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector on disposal. It is cleared before
  /// deletion, and also by swigRelease, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public VehiclesTracksRigidCylindricalSprocketVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a possibly null wrapper to native calls. A null wrapper maps to a zero
  /// handle instead of throwing.
  /// </summary>
  public static HandleRef getCPtr(VehiclesTracksRigidCylindricalSprocketVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native vector to the caller. Clearing swigCMemOwn before Dispose
  /// makes Dispose only zero this wrapper's handle and skip the delete. The captured handle still
  /// points at the live vector. A wrapper that never owned its vector throws here, because it has
  /// nothing to hand over.
  /// </summary>
  public static HandleRef swigRelease(VehiclesTracksRigidCylindricalSprocketVector obj) {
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

  ~VehiclesTracksRigidCylindricalSprocketVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises this with other disposals of the same wrapper, for example an explicit
  /// Dispose racing the finalizer. Once the handle is zeroed, later calls find IntPtr.Zero and do
  /// nothing, so disposing twice is harmless.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_VehiclesTracksRigidCylindricalSprocketVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Chains to the parameterless constructor to get an empty owned native vector, then appends
    /// each element in enumeration order. Each item is cast to RigidCylindricalSprocket by the
    /// foreach, so an element of another type throws InvalidCastException partway through.
    /// </summary>
    public VehiclesTracksRigidCylindricalSprocketVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Tracks.RigidCylindricalSprocket element in c) {
        this.Add(element);
      }
    }

    public VehiclesTracksRigidCylindricalSprocketVector(System.Collections.Generic.IEnumerable<openplx.Vehicles.Tracks.RigidCylindricalSprocket> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Tracks.RigidCylindricalSprocket element in c) {
        this.Add(element);
      }
    }


    /// <summary>
    /// Always false: the native vector grows and shrinks through Add, Insert and the Remove
    /// methods.
    /// </summary>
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
    /// Reads and writes go straight to the native vector through getitem and setitem. Any
    /// out-of-range error the native side records surfaces through the pending-exception check in
    /// those methods.
    /// </summary>
    public openplx.Vehicles.Tracks.RigidCylindricalSprocket this[int index]  {
      get {
          return getitem(index);
      }
      set {
          setitem(index, value);
      }
    }

    /// <summary>
    /// The native capacity is unsigned and is cast to int on read. The setter rejects negative
    /// values and values below the current Count. For example, with Count 5, setting 3 throws,
    /// while setting 10 calls reserve(10). The value &lt; 0 test runs first, so the uint cast never
    /// turns a negative number into a large one.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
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

    /// <summary>
    /// Native size is unsigned and cast to int, so the count is only meaningful while it fits in an
    /// int.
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

    public void CopyTo(openplx.Vehicles.Tracks.RigidCylindricalSprocket[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Vehicles.Tracks.RigidCylindricalSprocket[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates all arguments before copying anything, so a rejected call leaves the array
    /// untouched. For example, with Count 4, index 1 and count 3 passes, because 1+3 equals 4, but
    /// count 4 throws, because 1+4 exceeds 4. Elements are fetched one native call at a time
    /// through getitemcopy and stored with Array.SetValue.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.Tracks.RigidCylindricalSprocket[] array, int arrayIndex, int count)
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
    /// Sizes the array from Count once and copies from index 0. This relies on the vector not
    /// changing size between the two steps.
    /// </summary>
    public openplx.Vehicles.Tracks.RigidCylindricalSprocket[] ToArray() {
      openplx.Vehicles.Tracks.RigidCylindricalSprocket[] array = new openplx.Vehicles.Tracks.RigidCylindricalSprocket[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<openplx.Vehicles.Tracks.RigidCylindricalSprocket> System.Collections.Generic.IEnumerable<openplx.Vehicles.Tracks.RigidCylindricalSprocket>.GetEnumerator() {
      return new VehiclesTracksRigidCylindricalSprocketVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new VehiclesTracksRigidCylindricalSprocketVectorEnumerator(this);
    }

    /// <summary>
    /// Returning the concrete enumerator type lets foreach on a variable of this class call
    /// MoveNext and Current without going through the interfaces. The two explicit interface
    /// versions above hand out the same enumerator.
    /// </summary>
    public VehiclesTracksRigidCylindricalSprocketVectorEnumerator GetEnumerator() {
      return new VehiclesTracksRigidCylindricalSprocketVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VehiclesTracksRigidCylindricalSprocketVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Vehicles.Tracks.RigidCylindricalSprocket>
    {
      /// <summary>
      /// The vector being walked, its element count at construction, the position (-1 before the
      /// first MoveNext), and the element fetched at that position.
      /// </summary>
      private VehiclesTracksRigidCylindricalSprocketVector collectionRef;
      private int currentIndex;
      private object currentObject;
      private int currentSize;

      public VehiclesTracksRigidCylindricalSprocketVectorEnumerator(VehiclesTracksRigidCylindricalSprocketVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.Tracks.RigidCylindricalSprocket Current {
        // Checks the not-started and past-the-end cases first. Any other state where no element
        // was fetched is reported as a modified collection.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.Tracks.RigidCylindricalSprocket)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Reads Count fresh each step and compares it with the snapshot taken at construction. If
      /// the size has changed, the move fails and the cached element is cleared, so Current then
      /// throws. A change that keeps the size the same, such as assigning through the indexer, is
      /// not detected.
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
      /// The position is rewound before the size check, so even when this throws, the enumerator is
      /// already back before the first element.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

        /// <summary>
        /// Only resets the enumerator's own state. The vector it walks is neither disposed nor
        /// changed.
        /// </summary>
        public void Dispose() {
            currentIndex = -1;
            currentObject = null;
        }
    }

  /// <summary>
  /// Allocates a fresh empty native vector and marks it owned, so disposing this wrapper deletes
  /// it.
  /// </summary>
  public VehiclesTracksRigidCylindricalSprocketVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksRigidCylindricalSprocketVector__SWIG_0(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other through the native side. Passing null hands over a
  /// zero handle via getCPtr rather than throwing in managed code.
  /// </summary>
  public VehiclesTracksRigidCylindricalSprocketVector(VehiclesTracksRigidCylindricalSprocketVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksRigidCylindricalSprocketVector__SWIG_1(VehiclesTracksRigidCylindricalSprocketVector.getCPtr(other)), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    VehiclesSWIGPINVOKE.std_VehiclesTracksRigidCylindricalSprocketVector_Clear(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's native handle, not the managed object, so what the vector stores is
  /// decided on the native side.
  /// </summary>
  public void Add(openplx.Vehicles.Tracks.RigidCylindricalSprocket x) {
    VehiclesSWIGPINVOKE.std_VehiclesTracksRigidCylindricalSprocketVector_Add(swigCPtr, openplx.Vehicles.Tracks.RigidCylindricalSprocket.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesTracksRigidCylindricalSprocketVector_size(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = VehiclesSWIGPINVOKE.std_VehiclesTracksRigidCylindricalSprocketVector_empty(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesTracksRigidCylindricalSprocketVector_capacity(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    VehiclesSWIGPINVOKE.std_VehiclesTracksRigidCylindricalSprocketVector_reserve(swigCPtr, n);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native vector through a separate native constructor that takes the int capacity as
  /// given. Unlike the Capacity setter, no managed range check is done here.
  /// </summary>
  public VehiclesTracksRigidCylindricalSprocketVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksRigidCylindricalSprocketVector__SWIG_2(capacity), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by CopyTo and ToArray. A zero pointer is first checked for a pending native exception; if
  /// there is none, it becomes a null element. A non-zero pointer is wrapped through
  /// CoreSWIG.CreateDowncastable.
  /// </summary>
  private openplx.Vehicles.Tracks.RigidCylindricalSprocket getitemcopy(int index) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksRigidCylindricalSprocketVector_getitemcopy(swigCPtr, index);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.Tracks.RigidCylindricalSprocket ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Tracks.RigidCylindricalSprocket>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping as getitemcopy but through the native getitem entry, which backs the indexer and
  /// the enumerator.
  /// </summary>
  private openplx.Vehicles.Tracks.RigidCylindricalSprocket getitem(int index) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksRigidCylindricalSprocketVector_getitem(swigCPtr, index);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.Tracks.RigidCylindricalSprocket ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Tracks.RigidCylindricalSprocket>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Vehicles.Tracks.RigidCylindricalSprocket val) {
    VehiclesSWIGPINVOKE.std_VehiclesTracksRigidCylindricalSprocketVector_setitem(swigCPtr, index, openplx.Vehicles.Tracks.RigidCylindricalSprocket.getCPtr(val));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the whole of values in a single native call instead of one Add per element.
  /// </summary>
  public void AddRange(VehiclesTracksRigidCylindricalSprocketVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesTracksRigidCylindricalSprocketVector_AddRange(swigCPtr, VehiclesTracksRigidCylindricalSprocketVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned vector comes from native memory and is wrapped as owned, so disposing or
  /// finalizing the result deletes it. A zero pointer yields null.
  /// </summary>
  public VehiclesTracksRigidCylindricalSprocketVector GetRange(int index, int count) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksRigidCylindricalSprocketVector_GetRange(swigCPtr, index, count);
    VehiclesTracksRigidCylindricalSprocketVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesTracksRigidCylindricalSprocketVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Vehicles.Tracks.RigidCylindricalSprocket x) {
    VehiclesSWIGPINVOKE.std_VehiclesTracksRigidCylindricalSprocketVector_Insert(swigCPtr, index, openplx.Vehicles.Tracks.RigidCylindricalSprocket.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, VehiclesTracksRigidCylindricalSprocketVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesTracksRigidCylindricalSprocketVector_InsertRange(swigCPtr, index, VehiclesTracksRigidCylindricalSprocketVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    VehiclesSWIGPINVOKE.std_VehiclesTracksRigidCylindricalSprocketVector_RemoveAt(swigCPtr, index);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesTracksRigidCylindricalSprocketVector_RemoveRange(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned vector holding count entries of value's native handle. The ownership and
  /// null handling are the same as in GetRange.
  /// </summary>
  public static VehiclesTracksRigidCylindricalSprocketVector Repeat(openplx.Vehicles.Tracks.RigidCylindricalSprocket value, int count) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksRigidCylindricalSprocketVector_Repeat(openplx.Vehicles.Tracks.RigidCylindricalSprocket.getCPtr(value), count);
    VehiclesTracksRigidCylindricalSprocketVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesTracksRigidCylindricalSprocketVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    VehiclesSWIGPINVOKE.std_VehiclesTracksRigidCylindricalSprocketVector_Reverse__SWIG_0(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesTracksRigidCylindricalSprocketVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with the contents of values in one native call. The
  /// element count is unchanged, so enumerators still running are not alerted.
  /// </summary>
  public void SetRange(int index, VehiclesTracksRigidCylindricalSprocketVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesTracksRigidCylindricalSprocketVector_SetRange(swigCPtr, index, VehiclesTracksRigidCylindricalSprocketVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
