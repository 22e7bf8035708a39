/*
 * Wraps a native vector of LinearSpringDamperMate elements in a .NET list-like API. It holds the
 * native address in a HandleRef plus an ownership flag that decides whether Dispose or the
 * finalizer deletes the native vector. Every operation calls a VehiclesSWIGPINVOKE entry point and
 * then checks SWIGPendingException, so an error raised natively is rethrown as a managed exception
 * right after the call returns. The collection constructors start from an empty native vector and
 * append elements one at a time, and reads wrap returned pointers through
 * CoreSWIG.CreateDowncastable. A nested enumerator walks by index through the indexer and stops
 * once Count changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  public class VehiclesSuspensionsInteractionsLinearSpringDamperMateVector : IDisposable, IEnumerable, IEnumerable<openplx.Vehicles.Suspensions.Interactions.LinearSpringDamperMate> {
    /// <summary>
    /// Native address of the vector, passed to every native call. HandleRef keeps this wrapper
    /// reachable for the duration of each P/Invoke call. It is reset to a zero handle once
    /// disposed, after which calls pass a null pointer.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector. Dispose and swigRelease clear it so
    /// the delete happens at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer without copying it. GetRange and Repeat pass true because
    /// they receive vectors nobody else deletes.
    /// </summary>
    public VehiclesSuspensionsInteractionsLinearSpringDamperMateVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Maps null to a zero handle, so native calls receive a null pointer instead of the wrapper
    /// throwing NullReferenceException.
    /// </summary>
    public static HandleRef getCPtr(VehiclesSuspensionsInteractionsLinearSpringDamperMateVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership to the caller and returns a handle that still points at live native
    /// memory. It throws when the wrapper does not own the memory.
    /// </summary>
    public static HandleRef swigRelease(VehiclesSuspensionsInteractionsLinearSpringDamperMateVector obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        // The handle is saved first because Dispose below replaces swigCPtr with a zero handle.
        HandleRef ptr = obj.swigCPtr;
        // The flag is cleared before Dispose so that Dispose only detaches the handle and skips
        // the native delete.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Runs only for wrappers that were never disposed, and still deletes owned native memory.
    /// </summary>
    ~VehiclesSuspensionsInteractionsLinearSpringDamperMateVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // The native memory is already released, so the finalizer would have nothing to do.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock serializes concurrent Dispose calls. The zero-handle check makes every call after
      // the first a no-op.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete so no later path can delete the same memory
            // again.
            swigCMemOwn = false;
            VehiclesSWIGPINVOKE.delete_std_VehiclesSuspensionsInteractionsLinearSpringDamperMateVector(swigCPtr);
          }
          // Non-owned wrappers are detached here as well, without deleting anything.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Chains to the parameterless constructor for an empty owned vector, then appends in
    /// enumeration order. The typed foreach casts each item, so an item of another type throws
    /// InvalidCastException partway through, with the earlier items already added.
    /// </summary>
    public VehiclesSuspensionsInteractionsLinearSpringDamperMateVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Suspensions.Interactions.LinearSpringDamperMate element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the untyped overload, but the element type is checked at compile time.
    /// </summary>
    public VehiclesSuspensionsInteractionsLinearSpringDamperMateVector(System.Collections.Generic.IEnumerable<openplx.Vehicles.Suspensions.Interactions.LinearSpringDamperMate> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Suspensions.Interactions.LinearSpringDamperMate element in c) {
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
    /// Both accessors go through getitem and setitem. Any index error reported natively surfaces as
    /// an exception after the call.
    /// </summary>
    public openplx.Vehicles.Suspensions.Interactions.LinearSpringDamperMate this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Rejects negative values and values below the current Count. For example, with Count 5,
    /// setting 3 throws and setting 10 calls reserve(10).
    /// </summary>
    public int Capacity {
      get {
        return (int) capacity();
      }
      set {
        // The value < 0 test short-circuits before the uint cast, because a negative int cast to
        // uint becomes a huge value that would pass the second test.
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
    /// Copies every element to the start of the array.
    /// </summary>
    public void CopyTo(openplx.Vehicles.Suspensions.Interactions.LinearSpringDamperMate[] array) {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Copies every element, starting at arrayIndex in the target array.
    /// </summary>
    public void CopyTo(openplx.Vehicles.Suspensions.Interactions.LinearSpringDamperMate[] array, int arrayIndex) {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates all arguments before copying anything, so a rejected call leaves the array
    /// untouched.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.Suspensions.Interactions.LinearSpringDamperMate[] array, int arrayIndex, int count) {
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
      // Example: with Count 4, index 2 and count 3 give 5 > 4 and throw. arrayIndex 1 and count 4
      // into an array of length 4 also throw.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // Elements are read through getitemcopy, one native call per element.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Sizes the array from Count and fills it through the full-list CopyTo.
    /// </summary>
    public openplx.Vehicles.Suspensions.Interactions.LinearSpringDamperMate[] ToArray() {
      openplx.Vehicles.Suspensions.Interactions.LinearSpringDamperMate[] array = new openplx.Vehicles.Suspensions.Interactions.LinearSpringDamperMate[Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Explicit interface implementations return the same enumerator as the public GetEnumerator
    /// below.
    /// </summary>
    IEnumerator<openplx.Vehicles.Suspensions.Interactions.LinearSpringDamperMate> IEnumerable<openplx.Vehicles.Suspensions.Interactions.LinearSpringDamperMate>.GetEnumerator() {
      return new VehiclesSuspensionsInteractionsLinearSpringDamperMateVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new VehiclesSuspensionsInteractionsLinearSpringDamperMateVectorEnumerator(this);
    }

    /// <summary>
    /// Returning the concrete type lets foreach on this class bind to it directly instead of going
    /// through the interface.
    /// </summary>
    public VehiclesSuspensionsInteractionsLinearSpringDamperMateVectorEnumerator GetEnumerator() {
      return new VehiclesSuspensionsInteractionsLinearSpringDamperMateVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VehiclesSuspensionsInteractionsLinearSpringDamperMateVectorEnumerator : IEnumerator, IEnumerator<openplx.Vehicles.Suspensions.Interactions.LinearSpringDamperMate>
    {
      /// <summary>
      /// The list being walked. Every step reads Count and the element through it.
      /// </summary>
      private VehiclesSuspensionsInteractionsLinearSpringDamperMateVector collectionRef;
      /// <summary>
      /// Position in the list, with -1 meaning MoveNext has not yet succeeded.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// The element fetched by the last successful MoveNext, or null after a failed one.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction. MoveNext compares against it to detect adds and removes.
      /// </summary>
      private int currentSize;

      public VehiclesSuspensionsInteractionsLinearSpringDamperMateVectorEnumerator(VehiclesSuspensionsInteractionsLinearSpringDamperMateVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.Suspensions.Interactions.LinearSpringDamperMate Current {
        // The checks run in order: not started, past the end, then no fetched element.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.Suspensions.Interactions.LinearSpringDamperMate)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Re-reads Count on every call and advances only when the next index is in range and the
      /// size still equals the snapshot. With 3 elements, calls four through four fetch indexes 0,
      /// 1 and 2, and the fourth call returns false. An Add during the walk makes the size 4, which
      /// no longer matches 3, so the walk stops.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          currentObject = collectionRef[currentIndex];
        } else {
          // Clearing the element makes Current throw after any failed move.
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// The position resets before the size check, so it is back at the start even when this
      /// throws. currentSize is not refreshed, so a resized list keeps failing.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Holds no native resources, so it only clears the position.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector owned by this wrapper.
    /// </summary>
    public VehiclesSuspensionsInteractionsLinearSpringDamperMateVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesSuspensionsInteractionsLinearSpringDamperMateVector__SWIG_0(), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a native copy of other. A null other reaches the native side as a zero handle.
    /// </summary>
    public VehiclesSuspensionsInteractionsLinearSpringDamperMateVector(VehiclesSuspensionsInteractionsLinearSpringDamperMateVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesSuspensionsInteractionsLinearSpringDamperMateVector__SWIG_1(VehiclesSuspensionsInteractionsLinearSpringDamperMateVector.getCPtr(other)), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsInteractionsLinearSpringDamperMateVector_Clear(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's native pointer to be appended at the end.
    /// </summary>
    public void Add(openplx.Vehicles.Suspensions.Interactions.LinearSpringDamperMate x) {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsInteractionsLinearSpringDamperMateVector_Add(swigCPtr, openplx.Vehicles.Suspensions.Interactions.LinearSpringDamperMate.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Private native queries that back Count, IsEmpty and Capacity.
    /// </summary>
    private uint size() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesSuspensionsInteractionsLinearSpringDamperMateVector_size(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = VehiclesSWIGPINVOKE.std_VehiclesSuspensionsInteractionsLinearSpringDamperMateVector_empty(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = VehiclesSWIGPINVOKE.std_VehiclesSuspensionsInteractionsLinearSpringDamperMateVector_capacity(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsInteractionsLinearSpringDamperMateVector_reserve(swigCPtr, n);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes capacity straight to the native side without any managed check.
    /// </summary>
    public VehiclesSuspensionsInteractionsLinearSpringDamperMateVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesSuspensionsInteractionsLinearSpringDamperMateVector__SWIG_2(capacity), true) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used by CopyTo. A zero pointer becomes null, and anything else is wrapped through
    /// CreateDowncastable.
    /// </summary>
    private openplx.Vehicles.Suspensions.Interactions.LinearSpringDamperMate getitemcopy(int index) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSuspensionsInteractionsLinearSpringDamperMateVector_getitemcopy(swigCPtr, index);
      openplx.Vehicles.Suspensions.Interactions.LinearSpringDamperMate ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Suspensions.Interactions.LinearSpringDamperMate>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer getter and MoveNext, wrapping the result the same way as getitemcopy and
    /// differing only in the native entry point it calls.
    /// </summary>
    private openplx.Vehicles.Suspensions.Interactions.LinearSpringDamperMate getitem(int index) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSuspensionsInteractionsLinearSpringDamperMateVector_getitem(swigCPtr, index);
      openplx.Vehicles.Suspensions.Interactions.LinearSpringDamperMate ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Suspensions.Interactions.LinearSpringDamperMate>(cPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Vehicles.Suspensions.Interactions.LinearSpringDamperMate val) {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsInteractionsLinearSpringDamperMateVector_setitem(swigCPtr, index, openplx.Vehicles.Suspensions.Interactions.LinearSpringDamperMate.getCPtr(val));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the contents of values natively in a single call.
    /// </summary>
    public void AddRange(VehiclesSuspensionsInteractionsLinearSpringDamperMateVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsInteractionsLinearSpringDamperMateVector_AddRange(swigCPtr, VehiclesSuspensionsInteractionsLinearSpringDamperMateVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned vector is owned (true), so disposing it deletes its native memory.
    /// </summary>
    public VehiclesSuspensionsInteractionsLinearSpringDamperMateVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSuspensionsInteractionsLinearSpringDamperMateVector_GetRange(swigCPtr, index, count);
      VehiclesSuspensionsInteractionsLinearSpringDamperMateVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesSuspensionsInteractionsLinearSpringDamperMateVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Inserts at index, shifting later elements up by one.
    /// </summary>
    public void Insert(int index, openplx.Vehicles.Suspensions.Interactions.LinearSpringDamperMate x) {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsInteractionsLinearSpringDamperMateVector_Insert(swigCPtr, index, openplx.Vehicles.Suspensions.Interactions.LinearSpringDamperMate.getCPtr(x));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Inserts all of values at index in a single native call.
    /// </summary>
    public void InsertRange(int index, VehiclesSuspensionsInteractionsLinearSpringDamperMateVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsInteractionsLinearSpringDamperMateVector_InsertRange(swigCPtr, index, VehiclesSuspensionsInteractionsLinearSpringDamperMateVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes one element, shifting later elements down by one.
    /// </summary>
    public void RemoveAt(int index) {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsInteractionsLinearSpringDamperMateVector_RemoveAt(swigCPtr, index);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes count elements starting at index in a single native call.
    /// </summary>
    public void RemoveRange(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsInteractionsLinearSpringDamperMateVector_RemoveRange(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory that builds a vector holding value count times. Like GetRange, the result
    /// owns its native memory.
    /// </summary>
    public static VehiclesSuspensionsInteractionsLinearSpringDamperMateVector Repeat(openplx.Vehicles.Suspensions.Interactions.LinearSpringDamperMate value, int count) {
      global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSuspensionsInteractionsLinearSpringDamperMateVector_Repeat(openplx.Vehicles.Suspensions.Interactions.LinearSpringDamperMate.getCPtr(value), count);
      VehiclesSuspensionsInteractionsLinearSpringDamperMateVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesSuspensionsInteractionsLinearSpringDamperMateVector(cPtr, true);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the whole list in place.
    /// </summary>
    public void Reverse() {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsInteractionsLinearSpringDamperMateVector_Reverse__SWIG_0(swigCPtr);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only count elements starting at index.
    /// </summary>
    public void Reverse(int index, int count) {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsInteractionsLinearSpringDamperMateVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with the contents of values, in place.
    /// </summary>
    public void SetRange(int index, VehiclesSuspensionsInteractionsLinearSpringDamperMateVector values) {
      VehiclesSWIGPINVOKE.std_VehiclesSuspensionsInteractionsLinearSpringDamperMateVector_SetRange(swigCPtr, index, VehiclesSuspensionsInteractionsLinearSpringDamperMateVector.getCPtr(values));
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
