/*
 * Wraps a native vector of DryConstantNormalForceFriction objects as a mutable managed list,
 * holding the native address in a HandleRef. Each operation passes that handle to a
 * PhysicsSWIGPINVOKE entry point and then checks SWIGPendingException, rethrowing any exception
 * the native call recorded. The wrapper may or may not own the native vector: Dispose and the
 * finalizer delete it only when owned, and swigRelease hands the pointer to the caller while
 * clearing ownership. Element reads go through getitem or getitemcopy, which build managed
 * wrappers with CoreSWIG.CreateDowncastable, and a nested enumerator snapshots the size to detect
 * growth or shrinkage during iteration.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {

  /// <summary>
  /// Implements both the generic and non-generic IEnumerable so the vector works with foreach and
  /// LINQ, and IDisposable because it can own native memory that the garbage collector does not
  /// track.
  /// </summary>
  public class PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<global::openplx.Physics.Interactions.Dissipation.DryConstantNormalForceFriction>
  {
    /// <summary>
    /// Native vector address, paired with this wrapper so the wrapper stays reachable while a
    /// native call uses the pointer; reset to a zero handle once disposed or released.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper is responsible for deleting the native vector; it is cleared before
    /// deletion or release so the native delete runs at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer without copying it; cMemoryOwn decides whether Dispose will
    /// later delete it.
    /// </summary>
    public PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    /// NullReferenceException being thrown here.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership of the native vector to the caller and returns its handle, or a zero handle
    /// for null input; a wrapper that does not own its memory throws instead.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef swigRelease(PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // Ownership is cleared before Dispose so that Dispose only zeroes the handle and does not
        // delete the vector the caller is taking over.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// Runs only if Dispose was never called, since Dispose suppresses finalization.
    /// </summary>
    ~PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock keeps a finalizer call and an explicit call from deleting twice; the disposing flag
    /// is not consulted, so both paths free native memory the same way.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        // After the first run the handle is zero, so repeated calls do nothing.
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            PhysicsSWIGPINVOKE.delete_std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }
    /// <summary>
    /// Chains to the parameterless constructor so an empty owned native vector exists before Add is
    /// called; foreach casts each element, so an item of another type throws InvalidCastException
    /// partway through.
    /// </summary>
    public PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector(global::System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new global::System.ArgumentNullException("c");
      foreach (global::openplx.Physics.Interactions.Dissipation.DryConstantNormalForceFriction element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, but the element type is checked at compile time.
    /// </summary>
    public PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector(global::System.Collections.Generic.IEnumerable<global::openplx.Physics.Interactions.Dissipation.DryConstantNormalForceFriction> c) : this() {
      if (c == null)
        throw new global::System.ArgumentNullException("c");
      foreach (global::openplx.Physics.Interactions.Dissipation.DryConstantNormalForceFriction element in c) {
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
    /// Reads return a new managed wrapper built from the native element pointer, or null when that
    /// pointer is zero; writes pass the value's handle to setitem.
    /// </summary>
    public global::openplx.Physics.Interactions.Dissipation.DryConstantNormalForceFriction this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Capacity is the native allocation size, which can exceed Count.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // Negative values are rejected before the uint cast, so they never wrap around; a value
        // below Count also throws, e.g. with Count 5, setting 3 throws while setting 10 reserves
        // room for 10.
        if (value < 0 || (uint)value < size())
          throw new global::System.ArgumentOutOfRangeException("Capacity");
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

    /// <summary>
    /// No synchronization is provided; callers sharing the vector across threads must lock it
    /// themselves.
    /// </summary>
    public bool IsSynchronized { 
      get {
        return false; 
      } 
    }

    /// <summary>
    /// Copies the whole vector to the start of array, which must hold at least Count elements.
    /// </summary>
    public void CopyTo(global::openplx.Physics.Interactions.Dissipation.DryConstantNormalForceFriction[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(global::openplx.Physics.Interactions.Dissipation.DryConstantNormalForceFriction[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are validated before any element is copied, so an invalid call leaves array
    /// untouched; e.g. index 2 with count 3 requires Count of at least 5 and arrayIndex + 3 no
    /// larger than array.Length.
    /// </summary>
    public void CopyTo(int index, global::openplx.Physics.Interactions.Dissipation.DryConstantNormalForceFriction[] array, int arrayIndex, int count)
    {
      if (array == null)
        throw new global::System.ArgumentNullException("array");
      if (index < 0)
        throw new global::System.ArgumentOutOfRangeException("index", "Value is less than zero");
      if (arrayIndex < 0)
        throw new global::System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      if (count < 0)
        throw new global::System.ArgumentOutOfRangeException("count", "Value is less than zero");
      if (array.Rank > 1)
        throw new global::System.ArgumentException("Multi dimensional array.", "array");
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new global::System.ArgumentException("Number of elements to copy is too large.");
      // Uses getitemcopy rather than the getitem behind the indexer, and SetValue because array is
      // handled through the checks for rank.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// The array is sized from Count before copying, so its length matches the vector at that
    /// moment.
    /// </summary>
    public global::openplx.Physics.Interactions.Dissipation.DryConstantNormalForceFriction[] ToArray() {
      global::openplx.Physics.Interactions.Dissipation.DryConstantNormalForceFriction[] array = new global::openplx.Physics.Interactions.Dissipation.DryConstantNormalForceFriction[this.Count];
      this.CopyTo(array);
      return array;
    }


    /// <summary>
    /// Each of the three GetEnumerator forms returns the same enumerator type; this one serves the
    /// generic interface.
    /// </summary>
    System.Collections.Generic.IEnumerator<global::openplx.Physics.Interactions.Dissipation.DryConstantNormalForceFriction> global::System.Collections.Generic.IEnumerable<global::openplx.Physics.Interactions.Dissipation.DryConstantNormalForceFriction>.GetEnumerator() {
      return new PhysicsInteractionsDissipationDryConstantNormalForceFrictionVectorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new PhysicsInteractionsDissipationDryConstantNormalForceFrictionVectorEnumerator(this);
    }

    /// <summary>
    /// The public form lets foreach bind to the concrete enumerator without going through an
    /// interface.
    /// </summary>
    public PhysicsInteractionsDissipationDryConstantNormalForceFrictionVectorEnumerator GetEnumerator() {
      return new PhysicsInteractionsDissipationDryConstantNormalForceFrictionVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class PhysicsInteractionsDissipationDryConstantNormalForceFrictionVectorEnumerator : global::System.Collections.IEnumerator
      , global::System.Collections.Generic.IEnumerator<global::openplx.Physics.Interactions.Dissipation.DryConstantNormalForceFriction>
    {
      /// <summary>
      /// The vector being enumerated; the enumerator does not own it or dispose it.
      /// </summary>
      private PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector collectionRef;
      /// <summary>
      /// -1 means before the first element; MoveNext advances it one step per successful call.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element fetched by the last successful MoveNext, or null when no valid current element
      /// exists.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured when the enumerator was created; any later difference is treated as a
      /// modification.
      /// </summary>
      private int currentSize;

      /// <summary>
      /// Reading Count here calls into native code, so the collection must not already be disposed.
      /// </summary>
      public PhysicsInteractionsDissipationDryConstantNormalForceFrictionVectorEnumerator(PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public global::openplx.Physics.Interactions.Dissipation.DryConstantNormalForceFriction Current {
        // Checks run in order: not started, past the last index, then no fetched element.
        get {
          if (currentIndex == -1)
            throw new global::System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new global::System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new global::System.InvalidOperationException("Collection modified.");
          return (global::openplx.Physics.Interactions.Dissipation.DryConstantNormalForceFriction)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Count is re-read on each call; moving fails at the end or whenever the size differs from
      /// the snapshot, e.g. after an Add during a loop the next call returns false.
      /// </summary>
      public bool MoveNext() {
        int count = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < count) && (count == currentSize);
        if (moveOkay) {
          currentIndex++;
          currentObject = collectionRef[currentIndex];
        } else {
          // On failure the index is left unchanged but the fetched element is cleared, so Current
          // throws afterwards.
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Position is cleared before the size check, so even when it throws the enumerator is back
      /// at the start; the snapshot is not refreshed, so it keeps throwing while the size still
      /// differs.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new global::System.InvalidOperationException("Collection modified.");
        }
      }


      /// <summary>
      /// Only resets position; the enumerator holds no native resources of its own.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector that this wrapper owns; any exception recorded during
    /// construction is rethrown immediately.
    /// </summary>
    public PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector__SWIG_0(), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a separate owned native vector from other; a null other is passed to native code as a
    /// zero handle.
    /// </summary>
    public PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector(PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector__SWIG_1(PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector.getCPtr(other)), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_Clear(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's native handle; whether the vector stores a copy depends on the native
    /// side.
    /// </summary>
    public void Add(global::openplx.Physics.Interactions.Dissipation.DryConstantNormalForceFriction x) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_Add(swigCPtr, global::openplx.Physics.Interactions.Dissipation.DryConstantNormalForceFriction.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Raw unsigned native size, exposed through Count.
    /// </summary>
    private uint size() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_size(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_empty(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Raw native capacity, exposed through the Capacity getter.
    /// </summary>
    private uint capacity() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_capacity(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Called only by the Capacity setter, after its range checks.
    /// </summary>
    private void reserve(uint n) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_reserve(swigCPtr, n);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Preallocates room for capacity elements; the int goes to native code without a managed range
    /// check.
    /// </summary>
    public PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector__SWIG_2(capacity), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used by CopyTo; a zero native pointer becomes null, otherwise CreateDowncastable builds the
    /// managed wrapper.
    /// </summary>
    private global::openplx.Physics.Interactions.Dissipation.DryConstantNormalForceFriction getitemcopy(int index) {
      global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_getitemcopy(swigCPtr, index);
      global::openplx.Physics.Interactions.Dissipation.DryConstantNormalForceFriction ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics.Interactions.Dissipation.DryConstantNormalForceFriction>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Used by the indexer and the enumerator; zero pointers map to null in the same way as
    /// getitemcopy.
    /// </summary>
    private global::openplx.Physics.Interactions.Dissipation.DryConstantNormalForceFriction getitem(int index) {
      global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_getitem(swigCPtr, index);
      global::openplx.Physics.Interactions.Dissipation.DryConstantNormalForceFriction ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics.Interactions.Dissipation.DryConstantNormalForceFriction>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer setter; index validation is left to the native call and its recorded
    /// exception.
    /// </summary>
    private void setitem(int index, global::openplx.Physics.Interactions.Dissipation.DryConstantNormalForceFriction val) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_setitem(swigCPtr, index, global::openplx.Physics.Interactions.Dissipation.DryConstantNormalForceFriction.getCPtr(val));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends every element of values in one native call; values is passed as a handle and is not
    /// modified.
    /// </summary>
    public void AddRange(PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_AddRange(swigCPtr, PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new wrapper that owns the native range copy, or null if the native call returns a
    /// zero pointer.
    /// </summary>
    public PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_GetRange(swigCPtr, index, count);
      PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Inserts before index, shifting later elements up by one.
    /// </summary>
    public void Insert(int index, global::openplx.Physics.Interactions.Dissipation.DryConstantNormalForceFriction x) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_Insert(swigCPtr, index, global::openplx.Physics.Interactions.Dissipation.DryConstantNormalForceFriction.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Inserts all of values at index in one native call.
    /// </summary>
    public void InsertRange(int index, PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_InsertRange(swigCPtr, index, PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_RemoveAt(swigCPtr, index);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes count elements starting at index, shifting later elements down.
    /// </summary>
    public void RemoveRange(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_RemoveRange(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory returning a new owned vector holding count entries of value, or null for a
    /// zero native pointer.
    /// </summary>
    public static PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector Repeat(global::openplx.Physics.Interactions.Dissipation.DryConstantNormalForceFriction value, int count) {
      global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_Repeat(global::openplx.Physics.Interactions.Dissipation.DryConstantNormalForceFriction.getCPtr(value), count);
      PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the whole vector in place.
    /// </summary>
    public void Reverse() {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_Reverse__SWIG_0(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only the count elements starting at index, leaving the rest in place.
    /// </summary>
    public void Reverse(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with those of values, without changing the vector's
    /// size through insertion.
    /// </summary>
    public void SetRange(int index, PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector_SetRange(swigCPtr, index, PhysicsInteractionsDissipationDryConstantNormalForceFrictionVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
