/*
 * Wraps a native vector of RigidCylindricalRoller objects behind a managed list-like API. Every
 * read or change goes through a VehiclesSWIGPINVOKE call on the stored handle, followed by a check
 * that rethrows any exception left pending by that call. The swigCPtr handle and the swigCMemOwn
 * flag together decide whether Dispose or the finalizer deletes the native vector, and swigRelease
 * hands that duty to a caller. Elements come back as managed objects built by
 * CoreSWIG.CreateDowncastable from native pointers, with a zero pointer read as null. The nested
 * enumerator walks the vector by index and stops once the element count differs from the count it
 * saw at the start.
 */
namespace std {
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  using System.Collections.Generic;

  /// <summary>
  /// Implements both IEnumerable forms so the vector works with foreach and LINQ. foreach binds to
  /// the public GetEnumerator below rather than the explicit interface versions, since C# prefers
  /// an accessible GetEnumerator method.
  /// </summary>
  public class VehiclesTracksRigidCylindricalRollerVector : IDisposable, IEnumerable 
      ,System.Collections.Generic.IEnumerable<openplx.Vehicles.Tracks.RigidCylindricalRoller>
 {
    /// <summary>
    /// Handle to the native vector. It is zeroed by Dispose, and HandleRef keeps this wrapper
    /// reachable while a native call is using the pointer.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector. It is false for pointers passed in
    /// without ownership, and after release or disposal.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer; cMemoryOwn decides whether disposing this object deletes
    /// the vector.
    /// </summary>
    public VehiclesTracksRigidCylindricalRollerVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the handle to pass to native calls, or a zero handle for a null wrapper, so callers
    /// need no null check of their own.
    /// </summary>
    public static HandleRef getCPtr(VehiclesTracksRigidCylindricalRollerVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership of the native vector to the caller. Ownership is cleared before Dispose, so
    /// Dispose only detaches the handle and does not delete the vector; the old handle is then
    /// returned. Throws if this wrapper does not own the memory, and a null argument yields a zero
    /// handle.
    /// </summary>
    public static HandleRef swigRelease(VehiclesTracksRigidCylindricalRollerVector obj) {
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
    /// Reached only if Dispose was never called, because Dispose suppresses finalization.
    /// </summary>
    ~VehiclesTracksRigidCylindricalRollerVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock makes concurrent Dispose calls delete the native vector at most once. Zeroing the
    /// handle makes later calls do nothing, and a wrapper that does not own the vector only drops
    /// its handle.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the delete call, so even if that call throws, a later
            // Dispose will not try to delete the vector again.
            swigCMemOwn = false;
            VehiclesSWIGPINVOKE.delete_std_VehiclesTracksRigidCylindricalRollerVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Starts from an empty owned vector built by the parameterless constructor and appends the
    /// elements in order. foreach casts each element to RigidCylindricalRoller, so an element of
    /// any other type throws InvalidCastException.
    /// </summary>
    public VehiclesTracksRigidCylindricalRollerVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Tracks.RigidCylindricalRoller element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, but the elements are already typed, so no cast can fail.
    /// </summary>
    public VehiclesTracksRigidCylindricalRollerVector(System.Collections.Generic.IEnumerable<openplx.Vehicles.Tracks.RigidCylindricalRoller> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Tracks.RigidCylindricalRoller element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Always false, like IsReadOnly, since Add, Insert and RemoveAt change the element count.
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
    /// Reads use getitem, not the getitemcopy used by CopyTo. No bounds check is made here, so any
    /// index check is left to the native calls.
    /// </summary>
    public openplx.Vehicles.Tracks.RigidCylindricalRoller this[int index]  {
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
        // Rejects a value below zero or below the current count: with 5 elements, setting 3 throws
        // while setting 8 passes 8 to reserve. The negative check comes first, so the uint cast
        // never turns a negative value into a huge one.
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
    /// The native size is unsigned and is cast to int here.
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
    /// Copies every element to the start of array, with the same checks as the four-argument
    /// overload.
    /// </summary>
    public void CopyTo(openplx.Vehicles.Tracks.RigidCylindricalRoller[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Vehicles.Tracks.RigidCylindricalRoller[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are checked before any element is written, so a failing call leaves array
    /// untouched. Example: with Count 4, index 2 and count 3 gives 5 &gt; 4 and throws, while index
    /// 1 and count 3 copies elements 1 to 3.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.Tracks.RigidCylindricalRoller[] array, int arrayIndex, int count)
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
      for (int i=0; i<count; i++) {
        // Each element is read through getitemcopy and stored with SetValue.
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
      }
    }

    /// <summary>
    /// The array is sized from Count at the time of the call; an empty vector yields an empty
    /// array.
    /// </summary>
    public openplx.Vehicles.Tracks.RigidCylindricalRoller[] ToArray()
    {
      openplx.Vehicles.Tracks.RigidCylindricalRoller[] array = new openplx.Vehicles.Tracks.RigidCylindricalRoller[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Vehicles.Tracks.RigidCylindricalRoller> System.Collections.Generic.IEnumerable<openplx.Vehicles.Tracks.RigidCylindricalRoller>.GetEnumerator() {
      return new VehiclesTracksRigidCylindricalRollerVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new VehiclesTracksRigidCylindricalRollerVectorEnumerator(this);
    }

    public VehiclesTracksRigidCylindricalRollerVectorEnumerator GetEnumerator() {
      return new VehiclesTracksRigidCylindricalRollerVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VehiclesTracksRigidCylindricalRollerVectorEnumerator : System.Collections.IEnumerator
      , System.Collections.Generic.IEnumerator<openplx.Vehicles.Tracks.RigidCylindricalRoller>
    {
      /// <summary>
      /// Vector being walked; the enumerator reads it live through Count and the indexer.
      /// </summary>
      private VehiclesTracksRigidCylindricalRollerVector collectionRef;
      /// <summary>
      /// -1 means before the first element; only MoveNext advances it.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element read by the last successful MoveNext. It is null before the start, after a failed
      /// move, and after Reset or Dispose, which makes Current throw.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured when the enumerator was built; MoveNext and Reset compare it with the live
      /// Count to notice adds and removes.
      /// </summary>
      private int currentSize;

      public VehiclesTracksRigidCylindricalRollerVectorEnumerator(VehiclesTracksRigidCylindricalRollerVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.Tracks.RigidCylindricalRoller Current {
        get {
          // The checks run in order: not started, then past the captured count, then no stored
          // element.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.Tracks.RigidCylindricalRoller)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        // Advances only while the next index is in range and the count is unchanged. Example: with
        // 3 elements captured, an Add during the loop makes the size 4, so MoveNext returns false
        // and ends the loop instead of throwing.
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, so each step makes one native getitem call.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// The position is reset before the check, so the enumerator is rewound even when it throws
      /// because the count changed.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }


      /// <summary>
      /// Only clears the position; collectionRef is kept and the vector is not disposed.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

    /// <summary>
    /// Allocates an empty native vector owned by this wrapper.
    /// </summary>
    public VehiclesTracksRigidCylindricalRollerVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksRigidCylindricalRollerVector__SWIG_0(), true) {
      // An error recorded during the native call is held as a pending exception and rethrown here;
      // the same check follows every native call below.
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from other; a null other reaches the native call as a zero
    /// handle through getCPtr.
    /// </summary>
    public VehiclesTracksRigidCylindricalRollerVector(VehiclesTracksRigidCylindricalRollerVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksRigidCylindricalRollerVector__SWIG_1(VehiclesTracksRigidCylindricalRollerVector.getCPtr(other)), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      VehiclesSWIGPINVOKE.std_VehiclesTracksRigidCylindricalRollerVector_Clear(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Only the element's native handle is passed on; this class keeps no reference to the managed
    /// x.
    /// </summary>
    public void Add(openplx.Vehicles.Tracks.RigidCylindricalRoller x) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksRigidCylindricalRollerVector_Add(swigCPtr, openplx.Vehicles.Tracks.RigidCylindricalRoller.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the raw unsigned count; Count and the Capacity setter build on it.
    /// </summary>
    private uint size() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesTracksRigidCylindricalRollerVector_size(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = VehiclesSWIGPINVOKE.std_VehiclesTracksRigidCylindricalRollerVector_empty(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesTracksRigidCylindricalRollerVector_capacity(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksRigidCylindricalRollerVector_reserve(swigCPtr, n);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike the Capacity setter, this passes capacity to the native call with no managed range
    /// check.
    /// </summary>
    public VehiclesTracksRigidCylindricalRollerVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksRigidCylindricalRollerVector__SWIG_2(capacity), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }


    private openplx.Vehicles.Tracks.RigidCylindricalRoller getitemcopy(int index) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksRigidCylindricalRollerVector_getitemcopy(swigCPtr, index);
      // A zero pointer becomes null; any other pointer is turned into a managed object by
      // CoreSWIG.CreateDowncastable.
      openplx.Vehicles.Tracks.RigidCylindricalRoller ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Tracks.RigidCylindricalRoller>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private openplx.Vehicles.Tracks.RigidCylindricalRoller getitem(int index) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksRigidCylindricalRollerVector_getitem(swigCPtr, index);
      openplx.Vehicles.Tracks.RigidCylindricalRoller ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Tracks.RigidCylindricalRoller>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Vehicles.Tracks.RigidCylindricalRoller val) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksRigidCylindricalRollerVector_setitem(swigCPtr, index, openplx.Vehicles.Tracks.RigidCylindricalRoller.getCPtr(val));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the contents of values; a null values reaches native code as a zero handle.
    /// </summary>
    public void AddRange(VehiclesTracksRigidCylindricalRollerVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksRigidCylindricalRollerVector_AddRange(swigCPtr, VehiclesTracksRigidCylindricalRollerVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned wrapper owns the new native vector, so the caller is responsible for disposing
    /// it; a zero pointer gives null.
    /// </summary>
    public VehiclesTracksRigidCylindricalRollerVector GetRange(int index, int count) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksRigidCylindricalRollerVector_GetRange(swigCPtr, index, count);
      VehiclesTracksRigidCylindricalRollerVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesTracksRigidCylindricalRollerVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Vehicles.Tracks.RigidCylindricalRoller x) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksRigidCylindricalRollerVector_Insert(swigCPtr, index, openplx.Vehicles.Tracks.RigidCylindricalRoller.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, VehiclesTracksRigidCylindricalRollerVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksRigidCylindricalRollerVector_InsertRange(swigCPtr, index, VehiclesTracksRigidCylindricalRollerVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksRigidCylindricalRollerVector_RemoveAt(swigCPtr, index);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksRigidCylindricalRollerVector_RemoveRange(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static, so no existing vector is needed; the result owns its native vector, just like
    /// GetRange.
    /// </summary>
    public static VehiclesTracksRigidCylindricalRollerVector Repeat(openplx.Vehicles.Tracks.RigidCylindricalRoller value, int count) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksRigidCylindricalRollerVector_Repeat(openplx.Vehicles.Tracks.RigidCylindricalRoller.getCPtr(value), count);
      VehiclesTracksRigidCylindricalRollerVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesTracksRigidCylindricalRollerVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      VehiclesSWIGPINVOKE.std_VehiclesTracksRigidCylindricalRollerVector_Reverse__SWIG_0(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// No managed check is made on index or count; the native call receives them unchanged.
    /// </summary>
    public void Reverse(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksRigidCylindricalRollerVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes values by handle, like AddRange and InsertRange, starting at index.
    /// </summary>
    public void SetRange(int index, VehiclesTracksRigidCylindricalRollerVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksRigidCylindricalRollerVector_SetRange(swigCPtr, index, VehiclesTracksRigidCylindricalRollerVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
