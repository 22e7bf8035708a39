/*
 * Presents a native vector of CylindricalRoller objects, reached through a pointer handle, as a
 * .NET list-like collection. Each operation passes the handle to a VehiclesSWIGPINVOKE entry point
 * and then rethrows any exception the native call left pending. The swigCMemOwn flag decides
 * whether Dispose or the finalizer deletes the native vector, and swigRelease hands that duty to
 * the caller. CopyTo, ToArray and the nested enumerator are built on the indexer and on the
 * private size and getitem helpers, so each element read is a separate native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using openplx.Vehicles.Tracks;

namespace std {

  public class VehiclesTracksCylindricalRollerVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<openplx.Vehicles.Tracks.CylindricalRoller>
  {
    /// <summary>
    /// Native vector pointer; HandleRef keeps this wrapper reachable during a P/Invoke call, and
    /// Dispose resets it to zero.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector; Dispose clears it before deleting, so
    /// a repeated Dispose never deletes twice.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer; GetRange and Repeat call this with cMemoryOwn true, so
    /// their results delete their vectors when disposed.
    /// </summary>
    public VehiclesTracksCylindricalRollerVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(VehiclesTracksCylindricalRollerVector obj) {
      // A null wrapper maps to a zero handle, so native calls that take another vector receive a
      // null pointer rather than a .NET exception here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public static HandleRef swigRelease(VehiclesTracksCylindricalRollerVector obj) {
      if (obj != null) {
        // Only an owning wrapper can give ownership away.
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Clearing ownership before Dispose makes Dispose drop the handle without deleting, so the
        // returned handle still points at a live vector the caller now owns.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }
  
    ~VehiclesTracksCylindricalRollerVector() {
      // Finalizer path, used only when Dispose was never called.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // The native memory is already handled, so the finalizer run is skipped.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock keeps two concurrent Dispose calls from both seeing an owned, non-zero handle and
      // deleting the vector twice.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            VehiclesSWIGPINVOKE.delete_std_VehiclesTracksCylindricalRollerVector(swigCPtr);
          }
          // The handle is zeroed even when not owned, so the wrapper stops referring to a vector
          // it does not control.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Starts from an empty owned vector via this() and appends one element at a time; the cast
    /// foreach inserts throws InvalidCastException on any element that is not a CylindricalRoller.
    /// </summary>
    public VehiclesTracksCylindricalRollerVector(System.Collections.IEnumerable c) : this()
    {
        if (c == null) throw new ArgumentNullException("c");
        foreach (openplx.Vehicles.Tracks.CylindricalRoller element in c)
        {
            this.Add(element);
        }
    }

    public VehiclesTracksCylindricalRollerVector(System.Collections.Generic.IEnumerable<openplx.Vehicles.Tracks.CylindricalRoller> c) : this()
    {
        if (c == null) throw new ArgumentNullException("c");
        foreach (openplx.Vehicles.Tracks.CylindricalRoller element in c)
        {
            this.Add(element);
        }
    }

    public bool IsFixedSize
    {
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
    /// No bounds check is made here; the index goes straight to the native getitem or setitem, and
    /// any error comes back as the pending exception.
    /// </summary>
    public openplx.Vehicles.Tracks.CylindricalRoller this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    public int Capacity {
      get {
        // The native capacity is unsigned and is cast to int.
        return (int)capacity();
      }
      set {
        // Negative values are rejected before the uint cast, which would otherwise wrap them to
        // huge numbers; with 5 elements, 3 throws and 10 calls reserve(10).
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
        return (int)size();
      }
    }

    /// <summary>
    /// No locking guards element access; only disposal takes a lock.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(openplx.Vehicles.Tracks.CylindricalRoller[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Vehicles.Tracks.CylindricalRoller[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are checked before any write, so a failing call leaves the array untouched;
    /// with Count 4, index 1 and count 3 copies elements 1 to 3, while count 4 fails because 1+4
    /// exceeds 4.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.Tracks.CylindricalRoller[] array, int arrayIndex, int count)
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
      // One native getitemcopy call per element.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public openplx.Vehicles.Tracks.CylindricalRoller[] ToArray()
    {
      // Sized from Count, so an empty vector yields an empty array.
      openplx.Vehicles.Tracks.CylindricalRoller[] array = new openplx.Vehicles.Tracks.CylindricalRoller[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<openplx.Vehicles.Tracks.CylindricalRoller> System.Collections.Generic.IEnumerable<openplx.Vehicles.Tracks.CylindricalRoller>.GetEnumerator()
    {
      return new VehiclesTracksCylindricalRollerVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new VehiclesTracksCylindricalRollerVectorEnumerator(this);
    }

    /// <summary>
    /// foreach on a variable of this class binds to this public overload; the two interface
    /// versions above serve code that sees only IEnumerable.
    /// </summary>
    public VehiclesTracksCylindricalRollerVectorEnumerator GetEnumerator() {
      return new VehiclesTracksCylindricalRollerVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VehiclesTracksCylindricalRollerVectorEnumerator : System.IDisposable, System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Vehicles.Tracks.CylindricalRoller>
    {
      /// <summary>
      /// The enumerator reads through the live vector, not a snapshot of its elements.
      /// </summary>
      private VehiclesTracksCylindricalRollerVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext, or null when there is none.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction; MoveNext compares against it to detect additions and
      /// removals.
      /// </summary>
      private int currentSize;

      public VehiclesTracksCylindricalRollerVectorEnumerator(VehiclesTracksCylindricalRollerVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.Tracks.CylindricalRoller Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          // Every MoveNext that returns false, as well as Reset and Dispose, clears currentObject,
          // so Current throws here in those states; a null element from the indexer also ends up
          // here.
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.Tracks.CylindricalRoller)currentObject;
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
        // With a snapshot of 3 and currentIndex 2, 3 < 3 fails and enumeration stops; if an Add
        // raised the size to 4, the size check fails instead.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // The element is fetched here, in MoveNext, so Current makes no native call.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // Position is cleared before the check, and currentSize is never refreshed, so after a
        // size change every Reset throws and MoveNext keeps returning false.
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets position; the vector is neither released nor changed.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector owned by this wrapper, then surfaces any native construction
    /// error.
    /// </summary>
    public VehiclesTracksCylindricalRollerVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksCylindricalRollerVector__SWIG_0(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copy constructor; a null other is passed to the native side as a zero handle.
    /// </summary>
    public VehiclesTracksCylindricalRollerVector(VehiclesTracksCylindricalRollerVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksCylindricalRollerVector__SWIG_1(VehiclesTracksCylindricalRollerVector.getCPtr(other)), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalRollerVector_Clear(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Vehicles.Tracks.CylindricalRoller x) {
      // The element is passed as its native pointer obtained from CylindricalRoller.getCPtr.
      VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalRollerVector_Add(swigCPtr, openplx.Vehicles.Tracks.CylindricalRoller.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native count is unsigned; Count and Capacity cast it to int.
    /// </summary>
    private uint size() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalRollerVector_size(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalRollerVector_empty(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalRollerVector_capacity(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalRollerVector_reserve(swigCPtr, n);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Asks the native side to build a vector with the given capacity; negative values are not
    /// checked on this side.
    /// </summary>
    public VehiclesTracksCylindricalRollerVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksCylindricalRollerVector__SWIG_2(capacity), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private openplx.Vehicles.Tracks.CylindricalRoller getitemcopy(int index) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalRollerVector_getitemcopy(swigCPtr, index);
      // A zero pointer first checks for a pending native error, and only when none is pending does
      // the call return null.
      if (cPtr == global::System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      // Wraps the pointer through CoreSWIG.CreateDowncastable with CylindricalRoller as the
      // requested type.
      var ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Tracks.CylindricalRoller>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Used by the indexer and by the enumerator, while getitemcopy serves CopyTo; both share the
    /// same null and error handling.
    /// </summary>
    private openplx.Vehicles.Tracks.CylindricalRoller getitem(int index) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalRollerVector_getitem(swigCPtr, index);
      if (cPtr == global::System.IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      var ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Tracks.CylindricalRoller>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Vehicles.Tracks.CylindricalRoller val) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalRollerVector_setitem(swigCPtr, index, openplx.Vehicles.Tracks.CylindricalRoller.getCPtr(val));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes another native vector, not an arbitrary sequence; a null argument becomes a zero
    /// handle.
    /// </summary>
    public void AddRange(VehiclesTracksCylindricalRollerVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalRollerVector_AddRange(swigCPtr, VehiclesTracksCylindricalRollerVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public VehiclesTracksCylindricalRollerVector GetRange(int index, int count) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalRollerVector_GetRange(swigCPtr, index, count);
      // The result is a new vector owned by the returned wrapper; a zero pointer with no pending
      // error gives null.
      VehiclesTracksCylindricalRollerVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesTracksCylindricalRollerVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Vehicles.Tracks.CylindricalRoller x) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalRollerVector_Insert(swigCPtr, index, openplx.Vehicles.Tracks.CylindricalRoller.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, VehiclesTracksCylindricalRollerVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalRollerVector_InsertRange(swigCPtr, index, VehiclesTracksCylindricalRollerVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalRollerVector_RemoveAt(swigCPtr, index);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalRollerVector_RemoveRange(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static VehiclesTracksCylindricalRollerVector Repeat(openplx.Vehicles.Tracks.CylindricalRoller value, int count) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalRollerVector_Repeat(openplx.Vehicles.Tracks.CylindricalRoller.getCPtr(value), count);
      // Static, so no existing vector is involved; the result is owned the same way as GetRange's
      // result.
      VehiclesTracksCylindricalRollerVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesTracksCylindricalRollerVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalRollerVector_Reverse__SWIG_0(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalRollerVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Index and range checks for this call are left to the native side, which reports them as the
    /// pending exception.
    /// </summary>
    public void SetRange(int index, VehiclesTracksCylindricalRollerVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalRollerVector_SetRange(swigCPtr, index, VehiclesTracksCylindricalRollerVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
