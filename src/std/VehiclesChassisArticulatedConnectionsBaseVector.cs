/*
 * Wraps a native vector of openplx.Vehicles.Chassis.Articulated.Connections.Base objects behind a
 * .NET list-style API. The wrapper holds only a handle to the native memory in swigCPtr and passes
 * element operations to VehiclesSWIGPINVOKE calls. After each native call it checks
 * VehiclesSWIGPINVOKE.SWIGPendingException and rethrows anything the native side recorded, so
 * failures surface as managed exceptions at the call site. swigCMemOwn tracks ownership: only an
 * owning wrapper deletes the native vector, from Dispose or from the finalizer. Elements are
 * wrapped through CoreSWIG.CreateDowncastable, and a nested enumerator walks the vector by index
 * while watching its size for changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace std {
  public class VehiclesChassisArticulatedConnectionsBaseVector : IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<openplx.Vehicles.Chassis.Articulated.Connections.Base>
 {
    /// <summary>
    /// Handle to the native vector; it becomes a zero handle once disposed, which is how Dispose
    /// detects a second call.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector; a wrapper built with false leaves
    /// deletion to whoever owns the memory.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose or the finalizer will
    /// delete it.
    /// </summary>
    public VehiclesChassisArticulatedConnectionsBaseVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Lets native calls accept a null wrapper by mapping it to a zero handle instead of throwing.
    /// </summary>
    public static HandleRef getCPtr(VehiclesChassisArticulatedConnectionsBaseVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native vector over to a new owner and returns its handle; this wrapper is left
    /// disposed and unusable.
    /// </summary>
    public static HandleRef swigRelease(VehiclesChassisArticulatedConnectionsBaseVector obj) {
      if (obj != null) {
        // Releasing a non-owned vector would let two parties believe they own it, so this is
        // refused outright.
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Ownership is cleared before Dispose so that Dispose only zeroes the handle and does not
        // delete the memory being handed over.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Finalizer path: runs only if Dispose was never called, and still frees owned native memory.
    /// </summary>
    ~VehiclesChassisArticulatedConnectionsBaseVector() {
      Dispose(false);
    }

    /// <summary>
    /// SuppressFinalize follows the cleanup, so the finalizer cannot run a second delete.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The disposing flag is not consulted; managed and finalizer paths do the same native cleanup.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      // The lock keeps a concurrent Dispose and finalizer from both seeing a nonzero handle and
      // deleting twice.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the delete call so a re-entrant Dispose cannot delete
            // again.
            swigCMemOwn = false;
            VehiclesSWIGPINVOKE.delete_std_VehiclesChassisArticulatedConnectionsBaseVector(swigCPtr);
          }
          // The handle is zeroed whether or not this wrapper owned it, so later calls on this
          // object pass a zero handle.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
    /// <summary>
    /// Starts from an empty owned native vector through this() and appends elements in enumeration
    /// order; the foreach casts each item, so an element of another type throws
    /// InvalidCastException partway through.
    /// </summary>
    public VehiclesChassisArticulatedConnectionsBaseVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Chassis.Articulated.Connections.Base element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, but the element type is checked at compile time.
    /// </summary>
    public VehiclesChassisArticulatedConnectionsBaseVector(System.Collections.Generic.IEnumerable<openplx.Vehicles.Chassis.Articulated.Connections.Base> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Chassis.Articulated.Connections.Base element in c) {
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
    /// Both accessors go straight to native getitem/setitem; this file does no bounds check of its
    /// own.
    /// </summary>
    public openplx.Vehicles.Chassis.Articulated.Connections.Base this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The getter casts the native unsigned capacity to int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // value < 0 is tested first, so a negative value never reaches the unsigned cast. With 5
        // elements, setting 3 throws because shrinking below the size is refused, and setting 10
        // reserves room for 10.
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
    /// Each read is a native call, so loops that test Count pay for a native call on every
    /// iteration.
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
    /// Copies the whole vector to the start of the array; the array must hold at least Count
    /// elements.
    /// </summary>
    public void CopyTo(openplx.Vehicles.Chassis.Articulated.Connections.Base[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Copies every element starting at arrayIndex; arrayIndex + Count must not exceed
    /// array.Length.
    /// </summary>
    public void CopyTo(openplx.Vehicles.Chassis.Articulated.Connections.Base[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates every argument before copying anything, so a rejected call leaves the array
    /// untouched.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.Chassis.Articulated.Connections.Base[] array, int arrayIndex, int count)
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
      // Example: with Count 4, index 2 and count 3 give 5 > 4 and throw. With array.Length 6,
      // arrayIndex 4 and count 3 give 7 > 6 and also throw.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // Elements come from getitemcopy, not the indexer's getitem, and are written with SetValue
      // one at a time.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Builds an array sized from Count, then fills it through CopyTo.
    /// </summary>
    public openplx.Vehicles.Chassis.Articulated.Connections.Base[] ToArray() {
      openplx.Vehicles.Chassis.Articulated.Connections.Base[] array = new openplx.Vehicles.Chassis.Articulated.Connections.Base[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// The interface enumerators and the public one all build the same nested enumerator.
    /// </summary>
    System.Collections.Generic.IEnumerator<openplx.Vehicles.Chassis.Articulated.Connections.Base> System.Collections.Generic.IEnumerable<openplx.Vehicles.Chassis.Articulated.Connections.Base>.GetEnumerator() {
      return new VehiclesChassisArticulatedConnectionsBaseVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new VehiclesChassisArticulatedConnectionsBaseVectorEnumerator(this);
    }

    /// <summary>
    /// Returns the concrete enumerator type, and foreach on a variable of this class binds to this
    /// method.
    /// </summary>
    public VehiclesChassisArticulatedConnectionsBaseVectorEnumerator GetEnumerator() {
      return new VehiclesChassisArticulatedConnectionsBaseVectorEnumerator(this);
    }

    /// <summary>
    /// Default constructor: creates an empty native vector that this wrapper owns.
    /// </summary>
    public VehiclesChassisArticulatedConnectionsBaseVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesChassisArticulatedConnectionsBaseVector__SWIG_0(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from other's handle; a null other is passed as a zero
    /// handle.
    /// </summary>
    public VehiclesChassisArticulatedConnectionsBaseVector(VehiclesChassisArticulatedConnectionsBaseVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesChassisArticulatedConnectionsBaseVector__SWIG_1(VehiclesChassisArticulatedConnectionsBaseVector.getCPtr(other)), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsBaseVector_Clear(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's native handle to the native vector; the managed wrapper x is not itself
    /// stored.
    /// </summary>
    public void Add(openplx.Vehicles.Chassis.Articulated.Connections.Base x) {
      VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsBaseVector_Add(swigCPtr, openplx.Vehicles.Chassis.Articulated.Connections.Base.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsBaseVector_size(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsBaseVector_empty(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsBaseVector_capacity(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsBaseVector_reserve(swigCPtr, n);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public VehiclesChassisArticulatedConnectionsBaseVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesChassisArticulatedConnectionsBaseVector__SWIG_2(capacity), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns null when the native call gives a zero pointer and no exception is pending;
    /// otherwise wraps the pointer through CreateDowncastable.
    /// </summary>
    private openplx.Vehicles.Chassis.Articulated.Connections.Base getitemcopy(int index) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsBaseVector_getitemcopy(swigCPtr, index);
      // A zero pointer may mean either a failure or a null element, so the pending exception is
      // checked before returning null.
      if (cPtr == IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Vehicles.Chassis.Articulated.Connections.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Chassis.Articulated.Connections.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Used by the indexer and the enumerator; handles null in the same way as getitemcopy but
    /// calls native getitem.
    /// </summary>
    private openplx.Vehicles.Chassis.Articulated.Connections.Base getitem(int index) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsBaseVector_getitem(swigCPtr, index);
      if (cPtr == IntPtr.Zero) {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Vehicles.Chassis.Articulated.Connections.Base ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Chassis.Articulated.Connections.Base>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Stores val's native handle; a null val becomes a zero handle through getCPtr.
    /// </summary>
    private void setitem(int index, openplx.Vehicles.Chassis.Articulated.Connections.Base val) {
      VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsBaseVector_setitem(swigCPtr, index, openplx.Vehicles.Chassis.Articulated.Connections.Base.getCPtr(val));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends values' elements on the native side; a null values is passed as a zero handle.
    /// </summary>
    public void AddRange(VehiclesChassisArticulatedConnectionsBaseVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsBaseVector_AddRange(swigCPtr, VehiclesChassisArticulatedConnectionsBaseVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The new wrapper owns the native vector returned for the range, so the caller should dispose
    /// it.
    /// </summary>
    public VehiclesChassisArticulatedConnectionsBaseVector GetRange(int index, int count) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsBaseVector_GetRange(swigCPtr, index, count);
      // A zero pointer yields null before the pending-exception check, so an error may throw
      // rather than return null.
      VehiclesChassisArticulatedConnectionsBaseVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesChassisArticulatedConnectionsBaseVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Index checks happen natively, and failures arrive through the pending exception.
    /// </summary>
    public void Insert(int index, openplx.Vehicles.Chassis.Articulated.Connections.Base x) {
      VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsBaseVector_Insert(swigCPtr, index, openplx.Vehicles.Chassis.Articulated.Connections.Base.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, VehiclesChassisArticulatedConnectionsBaseVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsBaseVector_InsertRange(swigCPtr, index, VehiclesChassisArticulatedConnectionsBaseVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsBaseVector_RemoveAt(swigCPtr, index);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsBaseVector_RemoveRange(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned vector of count entries, all from value's handle.
    /// </summary>
    public static VehiclesChassisArticulatedConnectionsBaseVector Repeat(openplx.Vehicles.Chassis.Articulated.Connections.Base value, int count) {
      IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsBaseVector_Repeat(openplx.Vehicles.Chassis.Articulated.Connections.Base.getCPtr(value), count);
      VehiclesChassisArticulatedConnectionsBaseVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesChassisArticulatedConnectionsBaseVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsBaseVector_Reverse__SWIG_0(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsBaseVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements from index onward with those of values on the native side.
    /// </summary>
    public void SetRange(int index, VehiclesChassisArticulatedConnectionsBaseVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesChassisArticulatedConnectionsBaseVector_SetRange(swigCPtr, index, VehiclesChassisArticulatedConnectionsBaseVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VehiclesChassisArticulatedConnectionsBaseVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Vehicles.Chassis.Articulated.Connections.Base>
    {
      /// <summary>
      /// The enumerator keeps the vector it walks, a position starting at -1 before the first
      /// MoveNext, the element fetched there, and the size captured at creation.
      /// </summary>
      private VehiclesChassisArticulatedConnectionsBaseVector collectionRef;
      private int currentIndex;
      private object currentObject;
      private int currentSize;

      public VehiclesChassisArticulatedConnectionsBaseVectorEnumerator(VehiclesChassisArticulatedConnectionsBaseVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        // Size snapshot: any later change in Count makes MoveNext return false and Current throw.
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.Chassis.Articulated.Connections.Base Current {
        // Checks run in order: not started, then past the end of the snapshot, then a cleared
        // current element.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          // Compares against the snapshot size, not the live Count.
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          // MoveNext clears currentObject when it refuses to move, so this is where a size change
          // is reported.
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.Chassis.Articulated.Connections.Base)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Example: with 3 elements MoveNext succeeds for indexes 0, 1 and 2, and the fourth call
      /// returns false. If an element is removed mid-walk, size 2 differs from 3 and the next call
      /// fails at once.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        // Both conditions are needed: the first stops at the end, and the second stops a walk over
        // a resized vector.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          currentObject = collectionRef[currentIndex];
        } else {
          // The index is not advanced on failure, only the current element is cleared.
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// The position is cleared before the size check, so even a throwing Reset leaves the
      /// enumerator at the start.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // The snapshot is not refreshed, so after a size change this enumerator cannot be reused.
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Holds no native resources; it only clears the position so Current throws afterwards.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  }
}
