/*
 * Wraps a native list of DryDepthScaledConstantNormalForceFriction objects behind a familiar .NET
 * list surface, holding only a pointer to the native storage. Each operation passes that pointer
 * to a PhysicsSWIGPINVOKE function and then checks SWIGPendingException.Pending, so an error
 * queued by the native side is rethrown in managed code right after the call. The swigCMemOwn flag
 * decides whether Dispose or the finalizer deletes the native list, and swigRelease lets a caller
 * take that duty over. Indexer reads go through getitem, while CopyTo and ToArray go through
 * getitemcopy. The nested enumerator remembers Count when created and stops as soon as the size
 * differs.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Collections = System.Collections;
namespace std {

using openplx;
// using Path = Pathname; (no such type)
// using Physics.Collide; (no such namespace)
// using Physics.Geometry; (no such namespace)
// using Physics.Interactions; (no such namespace)
// using Physics.Interactions.Dissipation; (no such namespace)
// using Physics.Interactions.LockedJoint; (no such namespace)
// using Physics.Interactions.NormalForceModels; (no such namespace)
// using Physics.Interactions.OrientationLockedJoint; (no such namespace)
// using Physics.Interactions.TwoBodyTire; (no such namespace)
// using Physics.Materials; (no such namespace)
// using Physics.Sensor; (no such namespace)
// using Physics.Terrain; (no such namespace)
// using Math; (no such namespace)
// using Vehicle; (no such namespace)

  public class PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector : IDisposable, Collections.IEnumerable
    , IEnumerable<openplx.Physics.Interactions.Dissipation.DryDepthScaledConstantNormalForceFriction>
 {
    /// <summary>
    /// Pointer to the native list, wrapped in a HandleRef so this wrapper stays reachable while a
    /// native call that uses it is running; it becomes a zero handle after Dispose.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper is responsible for deleting the native list; Dispose and swigRelease
    /// clear it before acting, so deletion happens at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer as it is; GetRange and Repeat use this with cMemoryOwn
    /// true, so the returned wrapper deletes its list when disposed.
    /// </summary>
    public PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so callers such as the copy constructor, AddRange and
    /// SetRange can pass null through to the native function.
    /// </summary>
    public static HandleRef getCPtr(PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native pointer to the caller: ownership is cleared before Dispose runs, so Dispose
    /// only forgets the pointer instead of deleting it, and the returned handle must then be
    /// managed by the caller. A wrapper that does not own its list throws, and null yields a zero
    /// handle.
    /// </summary>
    public static HandleRef swigRelease(PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector obj) {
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
    /// Runs only when Dispose was never called, and frees the native list through the same path
    /// with disposing false.
    /// </summary>
    ~PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // The native list is already handled at this point, so the finalizer is suppressed.
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The zero-handle check makes a second Dispose a no-op; a wrapper that does not own its list
    /// just drops the pointer without deleting anything.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            PhysicsSWIGPINVOKE.delete_std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector(swigCPtr);
          }
          // Later calls on this wrapper pass a zero pointer to the native functions.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// this() creates an empty owned native list first, and each element is then appended with Add;
    /// the typed foreach casts every item, so an item of another type throws InvalidCastException
    /// partway through.
    /// </summary>
    public PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector(Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Interactions.Dissipation.DryDepthScaledConstantNormalForceFriction element in c) {
        Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload: null throws, otherwise elements are appended in
    /// enumeration order.
    /// </summary>
    public PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector(IEnumerable<openplx.Physics.Interactions.Dissipation.DryDepthScaledConstantNormalForceFriction> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Interactions.Dissipation.DryDepthScaledConstantNormalForceFriction element in c) {
        Add(element);
      }
    }

    /// <summary>
    /// The list can grow and shrink through Add, Insert and the Remove methods.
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
    /// Reads build a managed wrapper through getitem, and writes pass the value's native pointer
    /// through setitem.
    /// </summary>
    public openplx.Physics.Interactions.Dissipation.DryDepthScaledConstantNormalForceFriction this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The getter casts the native unsigned capacity to int; the setter only reserves, it never
    /// shrinks.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The negative check comes first because casting -1 to uint gives a huge value that would
        // pass the size test; for example, with Count 5, setting 3 throws, while setting 10 calls
        // reserve(10).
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
    /// The native unsigned size is cast to int for .NET callers.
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
    /// Copies the whole list into array starting at slot 0.
    /// </summary>
    public void CopyTo(openplx.Physics.Interactions.Dissipation.DryDepthScaledConstantNormalForceFriction[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Copies the whole list into array starting at arrayIndex.
    /// </summary>
    public void CopyTo(openplx.Physics.Interactions.Dissipation.DryDepthScaledConstantNormalForceFriction[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks every argument before copying anything, so a failed call leaves array untouched; then
    /// each element is fetched one at a time with getitemcopy and stored with SetValue.
    /// </summary>
    public void CopyTo(int index, openplx.Physics.Interactions.Dissipation.DryDepthScaledConstantNormalForceFriction[] array, int arrayIndex, int count)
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
      // Example: with Count 4, index 2 and count 3 give 5 > 4 and throw; an array of length 3 with
      // arrayIndex 1 and count 3 also throws since 4 > 3.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// The array is sized from Count before the copy, so an empty list gives a zero-length array.
    /// </summary>
    public openplx.Physics.Interactions.Dissipation.DryDepthScaledConstantNormalForceFriction[] ToArray() {
      openplx.Physics.Interactions.Dissipation.DryDepthScaledConstantNormalForceFriction[] array = new openplx.Physics.Interactions.Dissipation.DryDepthScaledConstantNormalForceFriction[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Both interface versions return the same concrete enumerator as the public GetEnumerator.
    /// </summary>
    IEnumerator<openplx.Physics.Interactions.Dissipation.DryDepthScaledConstantNormalForceFriction> IEnumerable<openplx.Physics.Interactions.Dissipation.DryDepthScaledConstantNormalForceFriction>.GetEnumerator() {
      return new PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVectorEnumerator(this);
    }

    Collections.IEnumerator Collections.IEnumerable.GetEnumerator() {
      return new PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVectorEnumerator(this);
    }

    /// <summary>
    /// foreach over a variable of this type binds to this public method and gets the typed
    /// enumerator directly.
    /// </summary>
    public PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVectorEnumerator GetEnumerator() {
      return new PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVectorEnumerator : Collections.IEnumerator, IEnumerator<openplx.Physics.Interactions.Dissipation.DryDepthScaledConstantNormalForceFriction>
    , IDisposable
    {
      /// <summary>
      /// Vector being walked; the enumerator never disposes it.
      /// </summary>
      private PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector collectionRef;
      /// <summary>
      /// -1 means MoveNext has not yet succeeded, or Reset or Dispose was called.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element at currentIndex, or null once MoveNext fails or the enumerator is reset.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction, compared on every MoveNext and Reset to detect size
      /// changes.
      /// </summary>
      private int currentSize;

      public PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVectorEnumerator(PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics.Interactions.Dissipation.DryDepthScaledConstantNormalForceFriction Current {
        // Checks run in order: not started, past the end, then a null currentObject, which
        // MoveNext leaves after a failed move, such as one where the size changed.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          // currentObject was set from the indexer, so the cast matches the element type.
          return (openplx.Physics.Interactions.Dissipation.DryDepthScaledConstantNormalForceFriction)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object Collections.IEnumerator.Current {
        // Forwards to the typed Current, keeping the same exceptions.
        get {
          return Current;
        }
      }

      /// <summary>
      /// Re-reads Count on each call; example: with 3 elements, calls succeed at indexes 0, 1 and
      /// 2, and the fourth returns false because 3 &lt; 3 fails. If an Add happens in between, size
      /// differs from currentSize and the move fails at once.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          currentObject = collectionRef[currentIndex];
        } else {
          // Clearing the object makes a later Current throw instead of returning a stale element.
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// The position is rewound before the size check, so even when this throws, the enumerator is
      /// already back at the start.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets position; the vector and its native list are left alone.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }

    }

    /// <summary>
    /// Creates a new empty native list that this wrapper owns.
    /// </summary>
    public PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector__SWIG_0(), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native list from other's pointer; a null other passes a zero handle.
    /// </summary>
    public PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector(PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector__SWIG_1(PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector.getCPtr(other)), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes every element; enumerators created earlier stop at their next MoveNext because the
    /// size changed.
    /// </summary>
    public void Clear() {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_Clear(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's native pointer, or a zero handle for null, to be appended at the end.
    /// </summary>
    public void Add(openplx.Physics.Interactions.Dissipation.DryDepthScaledConstantNormalForceFriction x) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_Add(swigCPtr, openplx.Physics.Interactions.Dissipation.DryDepthScaledConstantNormalForceFriction.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Private because Count exposes the size as int.
    /// </summary>
    private uint size() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_size(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_empty(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Read by the Capacity getter.
    /// </summary>
    private uint capacity() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_capacity(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Called only from the Capacity setter, after its range checks.
    /// </summary>
    private void reserve(uint n) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_reserve(swigCPtr, n);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike the Capacity setter, this constructor passes capacity to the native side with no
    /// managed range check.
    /// </summary>
    public PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector__SWIG_2(capacity), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used by CopyTo; a zero native pointer becomes null, otherwise CoreSWIG.CreateDowncastable
    /// builds the wrapper.
    /// </summary>
    private openplx.Physics.Interactions.Dissipation.DryDepthScaledConstantNormalForceFriction getitemcopy(int index) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_getitemcopy(swigCPtr, index);
      openplx.Physics.Interactions.Dissipation.DryDepthScaledConstantNormalForceFriction ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DryDepthScaledConstantNormalForceFriction>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer getter and so the enumerator; a zero pointer becomes null, which an
    /// enumerator then reports as a modified collection.
    /// </summary>
    private openplx.Physics.Interactions.Dissipation.DryDepthScaledConstantNormalForceFriction getitem(int index) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_getitem(swigCPtr, index);
      openplx.Physics.Interactions.Dissipation.DryDepthScaledConstantNormalForceFriction ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DryDepthScaledConstantNormalForceFriction>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer setter; null values are passed as a zero handle.
    /// </summary>
    private void setitem(int index, openplx.Physics.Interactions.Dissipation.DryDepthScaledConstantNormalForceFriction val) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_setitem(swigCPtr, index, openplx.Physics.Interactions.Dissipation.DryDepthScaledConstantNormalForceFriction.getCPtr(val));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the elements of values after the current ones; a null values reaches the native call
    /// as a zero handle.
    /// </summary>
    public void AddRange(PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_AddRange(swigCPtr, PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned wrapper owns its new native list, so the caller should dispose it; a zero
    /// native pointer gives null.
    /// </summary>
    public PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector GetRange(int index, int count) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_GetRange(swigCPtr, index, count);
      PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Inserts before index, shifting later elements up by one and changing Count.
    /// </summary>
    public void Insert(int index, openplx.Physics.Interactions.Dissipation.DryDepthScaledConstantNormalForceFriction x) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_Insert(swigCPtr, index, openplx.Physics.Interactions.Dissipation.DryDepthScaledConstantNormalForceFriction.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Inserts all of values before index in one native call.
    /// </summary>
    public void InsertRange(int index, PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_InsertRange(swigCPtr, index, PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes one element, so Count drops by one and live enumerators stop.
    /// </summary>
    public void RemoveAt(int index) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_RemoveAt(swigCPtr, index);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes count elements starting at index in one native call.
    /// </summary>
    public void RemoveRange(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_RemoveRange(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static: builds a new owned list holding value count times, or null if the native call
    /// returns a zero pointer.
    /// </summary>
    public static PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector Repeat(openplx.Physics.Interactions.Dissipation.DryDepthScaledConstantNormalForceFriction value, int count) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_Repeat(openplx.Physics.Interactions.Dissipation.DryDepthScaledConstantNormalForceFriction.getCPtr(value), count);
      PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the whole list in place.
    /// </summary>
    public void Reverse() {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_Reverse__SWIG_0(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only the count elements starting at index.
    /// </summary>
    public void Reverse(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with those in values.
    /// </summary>
    public void SetRange(int index, PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector_SetRange(swigCPtr, index, PhysicsInteractionsDissipationDryDepthScaledConstantNormalForceFrictionVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
