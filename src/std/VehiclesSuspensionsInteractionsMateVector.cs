/*
 * Exposes a native vector of Mate objects as a .NET list-like collection, and forwards every read,
 * write and size query through VehiclesSWIGPINVOKE calls on the handle held in swigCPtr. After
 * each native call the wrapper checks SWIGPendingException and rethrows any error raised on the
 * native side, so failures show up as managed exceptions right after the call that caused them.
 * The swigCMemOwn flag records who owns the native memory, and it decides whether Dispose or the
 * finalizer deletes the vector. Enumeration uses a nested enumerator that reads elements by index
 * and stops once the element count differs from the count it saw when it was created.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  public class VehiclesSuspensionsInteractionsMateVector : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<openplx.Vehicles.Suspensions.Interactions.Mate>
  {
    /// <summary>
    /// Handle to the native vector. Every member passes it to the native calls, and it becomes a
    /// zero handle once Dispose has run.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector; only Dispose(bool) and swigRelease
    /// clear it.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer; when cMemoryOwn is false, this wrapper never deletes the
    /// native vector. The HandleRef keeps this object reachable while a native call is using the
    /// handle.
    /// </summary>
    public VehiclesSuspensionsInteractionsMateVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for null, so native calls that take another vector receive a null
    /// pointer instead of failing here with a NullReferenceException.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(VehiclesSuspensionsInteractionsMateVector obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership of the native vector to the caller. Ownership is cleared before Dispose, so
    /// the native object survives while this wrapper's handle is zeroed. Throws if the wrapper did
    /// not own the memory; null yields a zero handle.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef swigRelease(VehiclesSuspensionsInteractionsMateVector obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// Runs only if Dispose was never called, and deletes the native vector if it is still owned.
    /// </summary>
    ~VehiclesSuspensionsInteractionsMateVector() {
      Dispose(false);
    }

    /// <summary>
    /// Calling Dispose a second time does nothing, because that call finds a zero handle.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock keeps two concurrent Dispose calls from both reaching the native delete.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the delete call, so a repeated call cannot delete the
            // same native vector twice.
            swigCMemOwn = false;
            VehiclesSWIGPINVOKE.delete_std_VehiclesSuspensionsInteractionsMateVector(swigCPtr);
          }
          // The handle is zeroed even when the memory is not owned, so the wrapper counts as
          // disposed either way.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Starts from a new, empty, owned native vector via this() and appends each element in order.
    /// The foreach cast throws InvalidCastException for any element that is not a Mate.
    /// </summary>
    public VehiclesSuspensionsInteractionsMateVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Suspensions.Interactions.Mate element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Works like the non-generic form but without the cast; an empty sequence leaves an empty
    /// vector.
    /// </summary>
    public VehiclesSuspensionsInteractionsMateVector(System.Collections.Generic.IEnumerable<openplx.Vehicles.Suspensions.Interactions.Mate> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Suspensions.Interactions.Mate element in c) {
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
    /// Reads go through getitem while CopyTo uses getitemcopy. Both turn a zero native pointer into
    /// null.
    /// </summary>
    public openplx.Vehicles.Suspensions.Interactions.Mate this[int index]  {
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
        // Rejects negative values before the uint cast, and also any value below the current size.
        // With 5 elements, a value of 3 throws and a value of 10 calls reserve(10).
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
        // The native size is unsigned. This int cast is the value the enumerator snapshots and
        // compares against.
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(openplx.Vehicles.Suspensions.Interactions.Mate[] array)
    {
      // Copies every element to the start of the array, so the array must hold at least Count
      // elements.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Vehicles.Suspensions.Interactions.Mate[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, openplx.Vehicles.Suspensions.Interactions.Mate[] array, int arrayIndex, int count)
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
      // The range check runs before any copying, so a failing call writes nothing. With Count 4,
      // index 2 and count 3 give 5 > 4, which throws.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // Each element is fetched with getitemcopy, which costs one native call per element.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public openplx.Vehicles.Suspensions.Interactions.Mate[] ToArray() {
      // The array is sized from Count, so the length check in CopyTo passes for the full copy.
      openplx.Vehicles.Suspensions.Interactions.Mate[] array = new openplx.Vehicles.Suspensions.Interactions.Mate[this.Count];
      this.CopyTo(array);
      return array;
    }

    global::System.Collections.Generic.IEnumerator<openplx.Vehicles.Suspensions.Interactions.Mate> global::System.Collections.Generic.IEnumerable<openplx.Vehicles.Suspensions.Interactions.Mate>.GetEnumerator() {
      return new VehiclesSuspensionsInteractionsMateVectorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new VehiclesSuspensionsInteractionsMateVectorEnumerator(this);
    }

    /// <summary>
    /// All three GetEnumerator forms return the same nested type; this public one lets foreach use
    /// it directly without boxing through the interface.
    /// </summary>
    public VehiclesSuspensionsInteractionsMateVectorEnumerator GetEnumerator() {
      return new VehiclesSuspensionsInteractionsMateVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VehiclesSuspensionsInteractionsMateVectorEnumerator : global::System.Collections.IEnumerator
      , global::System.Collections.Generic.IEnumerator<openplx.Vehicles.Suspensions.Interactions.Mate>
    {
      private VehiclesSuspensionsInteractionsMateVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext. It is null after a failed move,
      /// Reset or Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Element count captured at creation. MoveNext and Reset compare the live count against it
      /// to detect additions or removals.
      /// </summary>
      private int currentSize;

      public VehiclesSuspensionsInteractionsMateVectorEnumerator(VehiclesSuspensionsInteractionsMateVector collection) {
        collectionRef = collection;
        // -1 means the enumerator sits before the first element; the first MoveNext advances it to
        // 0.
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.Suspensions.Interactions.Mate Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          // After MoveNext returns false, currentIndex stays on the last element, so this null
          // check is what makes Current throw. With 2 elements, a third MoveNext leaves
          // currentIndex at 1 and currentObject null.
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.Suspensions.Interactions.Mate)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // A move succeeds only while the next index is below the live count and that count still
        // equals the snapshot. With a snapshot of 3, an Add that raises the count to 4 ends the
        // enumeration.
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

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // The position is cleared before the check, so even when this throws, the enumerator is
        // back before the first element.
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates a new, empty native vector that this wrapper owns.
    /// </summary>
    public VehiclesSuspensionsInteractionsMateVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesSuspensionsInteractionsMateVector__SWIG_0(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native side builds a new owned vector from other's handle; a null other is passed as a
    /// zero handle.
    /// </summary>
    public VehiclesSuspensionsInteractionsMateVector(VehiclesSuspensionsInteractionsMateVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesSuspensionsInteractionsMateVector__SWIG_1(VehiclesSuspensionsInteractionsMateVector.getCPtr(other)), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsInteractionsMateVector_Clear(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Vehicles.Suspensions.Interactions.Mate x) {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsInteractionsMateVector_Add(swigCPtr, openplx.Vehicles.Suspensions.Interactions.Mate.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesSuspensionsInteractionsMateVector_size(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = VehiclesSWIGPINVOKE.std_VehiclesSuspensionsInteractionsMateVector_empty(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesSuspensionsInteractionsMateVector_capacity(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsInteractionsMateVector_reserve(swigCPtr, n);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The capacity is passed to the native constructor as given, with no range check on this side.
    /// </summary>
    public VehiclesSuspensionsInteractionsMateVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesSuspensionsInteractionsMateVector__SWIG_2(capacity), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private openplx.Vehicles.Suspensions.Interactions.Mate getitemcopy(int index) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSuspensionsInteractionsMateVector_getitemcopy(swigCPtr, index);
      // A zero pointer comes back as null; otherwise CoreSWIG.CreateDowncastable builds the
      // managed object for the returned pointer.
      openplx.Vehicles.Suspensions.Interactions.Mate ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Suspensions.Interactions.Mate>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private openplx.Vehicles.Suspensions.Interactions.Mate getitem(int index) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSuspensionsInteractionsMateVector_getitem(swigCPtr, index);
      openplx.Vehicles.Suspensions.Interactions.Mate ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Suspensions.Interactions.Mate>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Vehicles.Suspensions.Interactions.Mate val) {
      // The element is passed by its native handle through Mate.getCPtr, the same way Add and
      // Insert pass theirs.
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsInteractionsMateVector_setitem(swigCPtr, index, openplx.Vehicles.Suspensions.Interactions.Mate.getCPtr(val));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the elements of values using its native handle; a null values is sent as a zero
    /// handle.
    /// </summary>
    public void AddRange(VehiclesSuspensionsInteractionsMateVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsInteractionsMateVector_AddRange(swigCPtr, VehiclesSuspensionsInteractionsMateVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public VehiclesSuspensionsInteractionsMateVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSuspensionsInteractionsMateVector_GetRange(swigCPtr, index, count);
      // The returned vector is wrapped with ownership, so the caller must Dispose it or leave it
      // to the finalizer. A zero pointer yields null.
      VehiclesSuspensionsInteractionsMateVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesSuspensionsInteractionsMateVector(cPtr, true);
      // The pending check runs after wrapping, so if it throws, the wrapper already created is
      // left to the finalizer.
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Vehicles.Suspensions.Interactions.Mate x) {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsInteractionsMateVector_Insert(swigCPtr, index, openplx.Vehicles.Suspensions.Interactions.Mate.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, VehiclesSuspensionsInteractionsMateVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsInteractionsMateVector_InsertRange(swigCPtr, index, VehiclesSuspensionsInteractionsMateVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsInteractionsMateVector_RemoveAt(swigCPtr, index);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsInteractionsMateVector_RemoveRange(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static VehiclesSuspensionsInteractionsMateVector Repeat(openplx.Vehicles.Suspensions.Interactions.Mate value, int count) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSuspensionsInteractionsMateVector_Repeat(openplx.Vehicles.Suspensions.Interactions.Mate.getCPtr(value), count);
      // Follows the same ownership rule as GetRange: the returned wrapper owns the new native
      // vector.
      VehiclesSuspensionsInteractionsMateVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesSuspensionsInteractionsMateVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsInteractionsMateVector_Reverse__SWIG_0(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      // Index and count go to the native side as given, with no checks on this side.
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsInteractionsMateVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Writes the entries of values into this vector starting at index, through one native call,
    /// with no checks on this side.
    /// </summary>
    public void SetRange(int index, VehiclesSuspensionsInteractionsMateVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsInteractionsMateVector_SetRange(swigCPtr, index, VehiclesSuspensionsInteractionsMateVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
