/*
 * Exposes a native vector of Ackermann objects as a managed list, driving it through
 * VehiclesSWIGPINVOKE entry points. Most members pass the stored handle to a native function and
 * then check SWIGPendingException, so an error raised on the native side is rethrown as a managed
 * exception after the call returns. Whether the native vector is deleted is governed by
 * swigCMemOwn: Dispose or the finalizer frees it only while owned, and swigRelease hands ownership
 * away first. Element reads turn returned pointers into managed objects through
 * CoreSWIG.CreateDowncastable. The nested enumerator walks indices through the indexer and stops
 * when the count changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  /// <summary>
  /// Implements the generic and non-generic enumerable interfaces so foreach and LINQ work, while
  /// every insertion, removal and reorder is carried out on the native vector.
  /// </summary>
  public class VehiclesSteeringKinematicInteractionsAckermannVector : IDisposable, IEnumerable, IEnumerable<openplx.Vehicles.Steering.Kinematic.Interactions.Ackermann> {
    /// <summary>
    /// Handle to the native vector; HandleRef keeps this wrapper reachable for the duration of each
    /// native call, and Dispose resets it to a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper is responsible for deleting the native vector; Dispose and
    /// swigRelease clear it so deletion happens at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it, and
    /// GetRange and Repeat pass true for the vectors they create.
    /// </summary>
    public VehiclesSteeringKinematicInteractionsAckermannVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Yields the handle to pass into native calls; a null wrapper maps to a zero handle, so for
    /// example the copy constructor given null passes IntPtr.Zero.
    /// </summary>
    public static HandleRef getCPtr(VehiclesSteeringKinematicInteractionsAckermannVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership out: swigCMemOwn is cleared before Dispose so Dispose only zeroes the
    /// handle without deleting, and the saved handle is returned for the receiver to own. Throws
    /// when this wrapper does not own the memory; null returns a zero handle.
    /// </summary>
    public static HandleRef swigRelease(VehiclesSteeringKinematicInteractionsAckermannVector obj) {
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
    /// Finalizer path for wrappers that were never disposed explicitly.
    /// </summary>
    ~VehiclesSteeringKinematicInteractionsAckermannVector() {
      Dispose(false);
    }

    /// <summary>
    /// SuppressFinalize after disposing so the finalizer does not run this work a second time.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock serializes concurrent Dispose calls on this wrapper. Deletion happens only when the
    /// handle is nonzero and owned; the handle is zeroed either way, so a repeated call finds
    /// nothing to do. The disposing flag does not change the behaviour.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            VehiclesSWIGPINVOKE.delete_std_VehiclesSteeringKinematicInteractionsAckermannVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Chains to the parameterless constructor for a new owned native vector, then appends elements
    /// in enumeration order; the foreach cast throws InvalidCastException on an element that is not
    /// an Ackermann.
    /// </summary>
    public VehiclesSteeringKinematicInteractionsAckermannVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Steering.Kinematic.Interactions.Ackermann element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Typed counterpart of the constructor above, appending each element in order through Add.
    /// </summary>
    public VehiclesSteeringKinematicInteractionsAckermannVector(System.Collections.Generic.IEnumerable<openplx.Vehicles.Steering.Kinematic.Interactions.Ackermann> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Steering.Kinematic.Interactions.Ackermann element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Always false, since Add, Insert and Remove resize the native vector.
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
    /// Forwards to getitem and setitem; an out-of-range index is reported by the native side
    /// through the pending-exception check rather than tested here.
    /// </summary>
    public openplx.Vehicles.Steering.Kinematic.Interactions.Ackermann this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The getter casts the native unsigned capacity to int. The setter rejects negatives and any
    /// value below the current count, e.g. with 5 elements setting 3 throws while setting 10
    /// reserves room for 10; the negative test comes first so the uint cast only sees non-negative
    /// values.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      } 
      set {
        if (value < 0 || (uint)value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        this.reserve((uint)(value));
      }
    }

    public bool IsEmpty {
      get {
        return empty();
      }
    }

    /// <summary>
    /// Casts the native unsigned size to int; CopyTo, ToArray and the enumerator all rely on this
    /// value.
    /// </summary>
    public int Count {
      get {
        return (int)size();
      }
    }

    /// <summary>
    /// The wrapper adds no synchronization to element access; only Dispose takes a lock.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    /// <summary>
    /// Copies every element into array starting at its first slot.
    /// </summary>
    public void CopyTo(openplx.Vehicles.Steering.Kinematic.Interactions.Ackermann[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Copies every element into array starting at arrayIndex.
    /// </summary>
    public void CopyTo(openplx.Vehicles.Steering.Kinematic.Interactions.Ackermann[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All checks run before any copying, so a rejected call leaves array untouched. Example: with
    /// Count 4, index 1 and count 3 gives 1+3=4, which passes, while count 4 from index 1 gives 5
    /// and throws. Elements are fetched with getitemcopy one at a time.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.Steering.Kinematic.Interactions.Ackermann[] array, int arrayIndex, int count)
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
    /// Sizes the array from Count and fills it through the full-copy overload.
    /// </summary>
    public openplx.Vehicles.Steering.Kinematic.Interactions.Ackermann[] ToArray() {
      openplx.Vehicles.Steering.Kinematic.Interactions.Ackermann[] array = new openplx.Vehicles.Steering.Kinematic.Interactions.Ackermann[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Vehicles.Steering.Kinematic.Interactions.Ackermann> System.Collections.Generic.IEnumerable<openplx.Vehicles.Steering.Kinematic.Interactions.Ackermann> .GetEnumerator() {
      return new VehiclesSteeringKinematicInteractionsAckermannVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new VehiclesSteeringKinematicInteractionsAckermannVectorEnumerator(this);
    }

    /// <summary>
    /// All three GetEnumerator forms build the same enumerator; this public one lets foreach bind
    /// to the concrete type directly.
    /// </summary>
    public VehiclesSteeringKinematicInteractionsAckermannVectorEnumerator GetEnumerator() {
      return new VehiclesSteeringKinematicInteractionsAckermannVectorEnumerator(this);
    }

    /// <summary>
    /// Creates an empty native vector owned by this wrapper.
    /// </summary>
    public VehiclesSteeringKinematicInteractionsAckermannVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesSteeringKinematicInteractionsAckermannVector__SWIG_0(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds an owned native copy of other; a null other is passed as a zero handle.
    /// </summary>
    public VehiclesSteeringKinematicInteractionsAckermannVector(VehiclesSteeringKinematicInteractionsAckermannVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesSteeringKinematicInteractionsAckermannVector__SWIG_1(VehiclesSteeringKinematicInteractionsAckermannVector.getCPtr(other)), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      VehiclesSWIGPINVOKE.std_VehiclesSteeringKinematicInteractionsAckermannVector_Clear(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends x by passing its native handle; a native failure surfaces through the
    /// pending-exception check.
    /// </summary>
    public void Add(openplx.Vehicles.Steering.Kinematic.Interactions.Ackermann x) {
      VehiclesSWIGPINVOKE.std_VehiclesSteeringKinematicInteractionsAckermannVector_Add(swigCPtr, openplx.Vehicles.Steering.Kinematic.Interactions.Ackermann.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Backs Count and the Capacity setter's lower bound.
    /// </summary>
    private uint size() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesSteeringKinematicInteractionsAckermannVector_size(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = VehiclesSWIGPINVOKE.std_VehiclesSteeringKinematicInteractionsAckermannVector_empty(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the Capacity getter; reserve backs its setter.
    /// </summary>
    private uint capacity() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesSteeringKinematicInteractionsAckermannVector_capacity(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      VehiclesSWIGPINVOKE.std_VehiclesSteeringKinematicInteractionsAckermannVector_reserve(swigCPtr, n);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owned native vector using capacity as its initial reservation.
    /// </summary>
    public VehiclesSteeringKinematicInteractionsAckermannVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesSteeringKinematicInteractionsAckermannVector__SWIG_2(capacity), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used by CopyTo and ToArray; a zero pointer becomes null, otherwise CreateDowncastable builds
    /// the managed wrapper.
    /// </summary>
    private openplx.Vehicles.Steering.Kinematic.Interactions.Ackermann getitemcopy(int index) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSteeringKinematicInteractionsAckermannVector_getitemcopy(swigCPtr, index);
      openplx.Vehicles.Steering.Kinematic.Interactions.Ackermann ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Steering.Kinematic.Interactions.Ackermann>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Used by the indexer and the enumerator; converts the returned pointer the same way as
    /// getitemcopy.
    /// </summary>
    private openplx.Vehicles.Steering.Kinematic.Interactions.Ackermann getitem(int index) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSteeringKinematicInteractionsAckermannVector_getitem(swigCPtr, index);
      openplx.Vehicles.Steering.Kinematic.Interactions.Ackermann ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Steering.Kinematic.Interactions.Ackermann>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Vehicles.Steering.Kinematic.Interactions.Ackermann val) {
      VehiclesSWIGPINVOKE.std_VehiclesSteeringKinematicInteractionsAckermannVector_setitem(swigCPtr, index, openplx.Vehicles.Steering.Kinematic.Interactions.Ackermann.getCPtr(val));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends every element of values in one native call.
    /// </summary>
    public void AddRange(VehiclesSteeringKinematicInteractionsAckermannVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesSteeringKinematicInteractionsAckermannVector_AddRange(swigCPtr, VehiclesSteeringKinematicInteractionsAckermannVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new owned vector holding count elements from index, or null when the native call
    /// yields a zero pointer.
    /// </summary>
    public VehiclesSteeringKinematicInteractionsAckermannVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSteeringKinematicInteractionsAckermannVector_GetRange(swigCPtr, index, count);
      VehiclesSteeringKinematicInteractionsAckermannVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesSteeringKinematicInteractionsAckermannVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Inserts x before position index, shifting later elements up.
    /// </summary>
    public void Insert(int index, openplx.Vehicles.Steering.Kinematic.Interactions.Ackermann x) {
      VehiclesSWIGPINVOKE.std_VehiclesSteeringKinematicInteractionsAckermannVector_Insert(swigCPtr, index, openplx.Vehicles.Steering.Kinematic.Interactions.Ackermann.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, VehiclesSteeringKinematicInteractionsAckermannVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesSteeringKinematicInteractionsAckermannVector_InsertRange(swigCPtr, index, VehiclesSteeringKinematicInteractionsAckermannVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes one element; RemoveRange below removes count elements starting at index.
    /// </summary>
    public void RemoveAt(int index) {
      VehiclesSWIGPINVOKE.std_VehiclesSteeringKinematicInteractionsAckermannVector_RemoveAt(swigCPtr, index);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesSteeringKinematicInteractionsAckermannVector_RemoveRange(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned vector holding count entries of value.
    /// </summary>
    public static VehiclesSteeringKinematicInteractionsAckermannVector Repeat(openplx.Vehicles.Steering.Kinematic.Interactions.Ackermann value, int count) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSteeringKinematicInteractionsAckermannVector_Repeat(openplx.Vehicles.Steering.Kinematic.Interactions.Ackermann.getCPtr(value), count);
      VehiclesSteeringKinematicInteractionsAckermannVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesSteeringKinematicInteractionsAckermannVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the whole vector in place; the overload below reverses only count elements starting
    /// at index.
    /// </summary>
    public void Reverse() {
      VehiclesSWIGPINVOKE.std_VehiclesSteeringKinematicInteractionsAckermannVector_Reverse__SWIG_0(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesSteeringKinematicInteractionsAckermannVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with the contents of values.
    /// </summary>
    public void SetRange(int index, VehiclesSteeringKinematicInteractionsAckermannVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesSteeringKinematicInteractionsAckermannVector_SetRange(swigCPtr, index, VehiclesSteeringKinematicInteractionsAckermannVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Records Count at creation and compares it on each MoveNext, so adding or removing elements
    /// during a loop ends the enumeration.
    /// </summary>
    public sealed class VehiclesSteeringKinematicInteractionsAckermannVectorEnumerator : System.Collections.IEnumerator
        , System.Collections.Generic.IEnumerator<openplx.Vehicles.Steering.Kinematic.Interactions.Ackermann>
    {
      private VehiclesSteeringKinematicInteractionsAckermannVector collectionRef;
      /// <summary>
      /// -1 means MoveNext has not yet succeeded.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext, or null after a failed one.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count snapshot taken at construction, used to detect size changes.
      /// </summary>
      private int currentSize;

      public VehiclesSteeringKinematicInteractionsAckermannVectorEnumerator(VehiclesSteeringKinematicInteractionsAckermannVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      /// <summary>
      /// Before the first MoveNext the index is -1 and the first check throws. A MoveNext that
      /// returned false leaves currentObject null, so Current then throws the "Collection
      /// modified." message.
      /// </summary>
      public openplx.Vehicles.Steering.Kinematic.Interactions.Ackermann Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.Steering.Kinematic.Interactions.Ackermann)currentObject;
        }
      }

      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Re-reads Count on every step and refuses to advance if it differs from the snapshot: with
      /// 3 elements and one added mid-loop, size 4 differs from 3 and false is returned instead of
      /// throwing.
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
      /// Rewinds to before the first element, then throws if the count has changed since
      /// construction.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position; the collection and its native vector stay alive.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }
  }
}
