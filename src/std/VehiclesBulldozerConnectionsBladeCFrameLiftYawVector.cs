/*
 * Exposes a native vector of LiftYaw objects as a managed, resizable list. The wrapper holds only
 * a handle to the native vector and a flag saying whether it must delete that vector. Each element
 * operation calls a VehiclesSWIGPINVOKE entry point and then checks SWIGPendingException,
 * rethrowing any error the native call recorded. Constructors either allocate a fresh native
 * vector (empty, copied, sized, or filled element by element through Add) or adopt a pointer that
 * already exists. Dispose, called directly or from the finalizer, deletes an owned vector at most
 * once and zeroes the handle. The nested enumerator reads elements by index and stops as soon as
 * the element count changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  public class VehiclesBulldozerConnectionsBladeCFrameLiftYawVector : IDisposable, IEnumerable, IEnumerable<openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYaw> {
    /// <summary>
    /// Handle passed to every native call; HandleRef keeps this wrapper reachable for the duration
    /// of each P/Invoke call. It becomes a zero handle once disposed or released.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper is responsible for deleting the native vector. swigRelease and
    /// Dispose clear it before anything else, so the delete can run at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer without copying it; cMemoryOwn decides whether Dispose
    /// deletes it. GetRange and Repeat use this with true, so the vectors they return are owned by
    /// their new wrappers.
    /// </summary>
    public VehiclesBulldozerConnectionsBladeCFrameLiftYawVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives the raw handle for native calls. A null wrapper maps to a zero handle, so passing null
    /// to AddRange, InsertRange, SetRange or the copy constructor sends a zero pointer rather than
    /// throwing here.
    /// </summary>
    public static HandleRef getCPtr(VehiclesBulldozerConnectionsBladeCFrameLiftYawVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership to the caller. It returns the handle, clears the flag, then calls Dispose,
    /// which now only zeroes this wrapper's handle and leaves the native vector alive. An unowned
    /// wrapper throws instead, and null yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(VehiclesBulldozerConnectionsBladeCFrameLiftYawVector obj) {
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
    /// Runs only if Dispose was never called, because Dispose suppresses finalization.
    /// </summary>
    ~VehiclesBulldozerConnectionsBladeCFrameLiftYawVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock lets only one caller at a time reach the delete. The flag is cleared before
    /// deleting, and the handle is zeroed even when not owned, so any later Dispose finds a zero
    /// handle and does nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            VehiclesSWIGPINVOKE.delete_std_VehiclesBulldozerConnectionsBladeCFrameLiftYawVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Starts from an empty native vector through this() and appends items one by one. Because
    /// foreach casts each item to LiftYaw, an item of any other type throws InvalidCastException
    /// after the earlier items have already been added.
    /// </summary>
    public VehiclesBulldozerConnectionsBladeCFrameLiftYawVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYaw element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the untyped overload, but the compiler enforces the element type, so no cast can
    /// fail.
    /// </summary>
    public VehiclesBulldozerConnectionsBladeCFrameLiftYawVector(System.Collections.Generic.IEnumerable<openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYaw> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYaw element in c) {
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
    /// The getter goes through getitem, while CopyTo and ToArray go through getitemcopy. Both wrap
    /// a zero native pointer as null.
    /// </summary>
    public openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYaw this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The setter rejects a negative value before casting to uint. Without that check, -1 would
    /// become 4294967295 and pass the size test. Example: with 5 elements, setting 3 throws, while
    /// setting 10 calls reserve(10).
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
    /// Casts the native unsigned size to int.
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
    /// Copies every element to the start of the array.
    /// </summary>
    public void CopyTo(openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYaw[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Copies every element, starting at arrayIndex in the destination.
    /// </summary>
    public void CopyTo(openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYaw[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Arguments are checked before any element is read, so a failed check leaves the array
    /// untouched. Example: with Count 4, index 2 and count 3 give 5 &gt; 4 and throw. arrayIndex +
    /// count is checked against array.Length in the same way.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYaw[] array, int arrayIndex, int count)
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
    /// The array is sized from Count before copying, so an empty vector yields a zero-length array.
    /// </summary>
    public openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYaw[] ToArray() {
      openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYaw[] array = new openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYaw[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYaw> System.Collections.Generic.IEnumerable<openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYaw>.GetEnumerator() {
      return new VehiclesBulldozerConnectionsBladeCFrameLiftYawVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new VehiclesBulldozerConnectionsBladeCFrameLiftYawVectorEnumerator(this);
    }

    /// <summary>
    /// Returning the concrete enumerator type lets foreach over this class bind to it directly. The
    /// two interface versions above return the same kind of object.
    /// </summary>
    public VehiclesBulldozerConnectionsBladeCFrameLiftYawVectorEnumerator GetEnumerator() {
      return new VehiclesBulldozerConnectionsBladeCFrameLiftYawVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VehiclesBulldozerConnectionsBladeCFrameLiftYawVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYaw>
    {
      /// <summary>
      /// The vector being walked. The enumerator never disposes it.
      /// </summary>
      private VehiclesBulldozerConnectionsBladeCFrameLiftYawVector collectionRef;
      /// <summary>
      /// -1 means MoveNext has not yet succeeded.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// The element read by the last successful MoveNext. It is null after a failed move, and
      /// Current reports that as a modified collection.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Snapshot of Count taken when the enumerator is created. Any later difference from it ends
      /// enumeration.
      /// </summary>
      private int currentSize;

      public VehiclesBulldozerConnectionsBladeCFrameLiftYawVectorEnumerator(VehiclesBulldozerConnectionsBladeCFrameLiftYawVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYaw Current {
        // The checks run in order: not started, then past the end, then no element loaded. A
        // failed MoveNext caused by a count change leaves the index in range with no element, so
        // it reports "Collection modified".
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYaw)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Moves on only while the next index is below the current Count and the Count still equals
      /// the snapshot. Example: with snapshot 3 at index 2, 3 &lt; 3 fails and it returns false. If
      /// an Add raised Count to 4 mid-walk, it also returns false and clears the element.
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
      /// Rewinds first and then checks the count, so the position is reset even when it throws. The
      /// snapshot is never refreshed, so after a count change this enumerator cannot be used again.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position and the held element. The vector itself is not touched.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

    /// <summary>
    /// Allocates a new, empty native vector owned by this wrapper. A native error is rethrown after
    /// the base constructor has already stored the handle.
    /// </summary>
    public VehiclesBulldozerConnectionsBladeCFrameLiftYawVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesBulldozerConnectionsBladeCFrameLiftYawVector__SWIG_0(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from other's handle. A null other sends a zero handle.
    /// </summary>
    public VehiclesBulldozerConnectionsBladeCFrameLiftYawVector(VehiclesBulldozerConnectionsBladeCFrameLiftYawVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesBulldozerConnectionsBladeCFrameLiftYawVector__SWIG_1(VehiclesBulldozerConnectionsBladeCFrameLiftYawVector.getCPtr(other)), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftYawVector_Clear(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's handle to the native side. A null element is sent as a zero handle.
    /// </summary>
    public void Add(openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYaw x) {
      VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftYawVector_Add(swigCPtr, openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYaw.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Backs Count and the Capacity setter's lower bound.
    /// </summary>
    private uint size() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftYawVector_size(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftYawVector_empty(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the Capacity getter.
    /// </summary>
    private uint capacity() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftYawVector_capacity(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reached only from the Capacity setter, after its range checks.
    /// </summary>
    private void reserve(uint n) {
      VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftYawVector_reserve(swigCPtr, n);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the int straight to the native constructor. Unlike the Capacity setter, there is no
    /// managed range check here.
    /// </summary>
    public VehiclesBulldozerConnectionsBladeCFrameLiftYawVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesBulldozerConnectionsBladeCFrameLiftYawVector__SWIG_2(capacity), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used by CopyTo; the indexer uses getitem instead. A zero returned pointer becomes null; any
    /// other pointer is wrapped through CoreSWIG.CreateDowncastable before the pending-exception
    /// check.
    /// </summary>
    private openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYaw getitemcopy(int index) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftYawVector_getitemcopy(swigCPtr, index);
      openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYaw ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYaw>(cPtr);    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYaw getitem(int index) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftYawVector_getitem(swigCPtr, index);
      openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYaw ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYaw>(cPtr);    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer setter. The value's handle is sent as is, so null becomes a zero handle.
    /// </summary>
    private void setitem(int index, openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYaw val) {
      VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftYawVector_setitem(swigCPtr, index, openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYaw.getCPtr(val));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(VehiclesBulldozerConnectionsBladeCFrameLiftYawVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftYawVector_AddRange(swigCPtr, VehiclesBulldozerConnectionsBladeCFrameLiftYawVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new wrapper that owns the native result, or null when the native call returns a
    /// zero pointer. Index and count go to the native side unchecked here.
    /// </summary>
    public VehiclesBulldozerConnectionsBladeCFrameLiftYawVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftYawVector_GetRange(swigCPtr, index, count);
      VehiclesBulldozerConnectionsBladeCFrameLiftYawVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesBulldozerConnectionsBladeCFrameLiftYawVector(cPtr, true);    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Index and element handle go straight to the native call. Any range error comes back through
    /// the pending-exception check.
    /// </summary>
    public void Insert(int index, openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYaw x) {
      VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftYawVector_Insert(swigCPtr, index, openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYaw.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, VehiclesBulldozerConnectionsBladeCFrameLiftYawVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftYawVector_InsertRange(swigCPtr, index, VehiclesBulldozerConnectionsBladeCFrameLiftYawVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Like the other index-based mutators, this has no managed bounds check before the native
    /// call.
    /// </summary>
    public void RemoveAt(int index) {
      VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftYawVector_RemoveAt(swigCPtr, index);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftYawVector_RemoveRange(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static, so it needs no existing vector. The result is owned by the returned wrapper, or null
    /// for a zero pointer.
    /// </summary>
    public static VehiclesBulldozerConnectionsBladeCFrameLiftYawVector Repeat(openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYaw value, int count) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftYawVector_Repeat(openplx.Vehicles.Bulldozer.Connections.Blade.CFrame.LiftYaw.getCPtr(value), count);
      VehiclesBulldozerConnectionsBladeCFrameLiftYawVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesBulldozerConnectionsBladeCFrameLiftYawVector(cPtr, true);    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftYawVector_Reverse__SWIG_0(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses the span given by index and count; the parameterless overload reverses the whole
    /// vector.
    /// </summary>
    public void Reverse(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftYawVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sends the source vector's handle; a null source becomes a zero handle. Errors arrive only
    /// through the pending-exception check.
    /// </summary>
    public void SetRange(int index, VehiclesBulldozerConnectionsBladeCFrameLiftYawVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladeCFrameLiftYawVector_SetRange(swigCPtr, index, VehiclesBulldozerConnectionsBladeCFrameLiftYawVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
