/*
 * Wraps a native vector of openplx.Physics.Interactions.SurfaceContact.Model objects, reached
 * through a HandleRef, as a .NET list-like collection. Each list operation passes the handle to a
 * PhysicsSWIGPINVOKE entry point and then checks SWIGPendingException.Pending, rethrowing any
 * error the native call recorded. The class itself keeps only the handle and an ownership flag.
 * That flag decides cleanup: Dispose or the finalizer deletes the native vector only while
 * swigCMemOwn is set, and swigRelease clears the flag first to hand the pointer elsewhere. The
 * nested enumerator reads elements through the indexer and stops once Count differs from its
 * snapshot.
 */
namespace std {
	#pragma warning disable 1591

	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Collections.Generic;

  public class PhysicsInteractionsSurfaceContactModelVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics.Interactions.SurfaceContact.Model>
 {
    /// <summary>
    /// True while this wrapper is responsible for deleting the native vector; it is cleared on
    /// dispose and on release so deletion happens at most once.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Handle to the native vector, set to a zero pointer once disposed or released; HandleRef
    /// keeps this wrapper reachable while a native call uses it.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// Adopts an existing native pointer; with cMemoryOwn true, Dispose will delete it, which is
    /// how GetRange and Repeat wrap their results.
    /// </summary>
    public PhysicsInteractionsSurfaceContactModelVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero-pointer handle, so passing null to AddRange, InsertRange,
    /// SetRange or the copy constructor sends a zero pointer to the native side.
    /// </summary>
    public static HandleRef getCPtr(PhysicsInteractionsSurfaceContactModelVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native pointer to a new owner: it throws unless this wrapper owns the memory,
    /// clears the flag so Dispose only zeroes the handle without deleting, and returns the copied,
    /// still valid pointer; the wrapper is unusable afterwards.
    /// </summary>
    public static HandleRef swigRelease(PhysicsInteractionsSurfaceContactModelVector obj) {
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

    ~PhysicsInteractionsSurfaceContactModelVector() {
      // Runs only when Dispose was never called, since Dispose suppresses finalization.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // The native vector is already handled, so the finalizer would have nothing to do.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock keeps two concurrent Dispose calls from both passing the zero check and deleting
      // the same native vector.
      lock(this) {
        // A zero handle means the wrapper was already disposed or released, so repeated calls do
        // nothing.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete call so a later call cannot delete again.
            swigCMemOwn = false;
            PhysicsSWIGPINVOKE.delete_std_PhysicsInteractionsSurfaceContactModelVector(swigCPtr);
          }
          // The handle is zeroed even when not owned, so a non-owning wrapper also stops referring
          // to the native memory.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// The default constructor first creates an empty owned native vector; each element is cast to
    /// Model by the foreach, so an element of another type throws InvalidCastException partway
    /// through, leaving the earlier ones added.
    /// </summary>
    public PhysicsInteractionsSurfaceContactModelVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Interactions.SurfaceContact.Model element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, appending each element in order through Add.
    /// </summary>
    public PhysicsInteractionsSurfaceContactModelVector(System.Collections.Generic.IEnumerable<openplx.Physics.Interactions.SurfaceContact.Model> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Interactions.SurfaceContact.Model element in c) {                          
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

    public openplx.Physics.Interactions.SurfaceContact.Model this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Native capacity, cast from uint to int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The negative check must come first: -1 cast to uint is 4294967295 and would pass the
        // size test. With Count 5, setting 3 throws, while 10 calls reserve(10).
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
        // Native size is unsigned and is cast to int here.
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(openplx.Physics.Interactions.SurfaceContact.Model[] array)
    {
      // Copies every element into array starting at index 0.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics.Interactions.SurfaceContact.Model[] array, int arrayIndex)
    {
      // Copies every element starting at arrayIndex; the range checks happen in the four-argument
      // overload.
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates everything before copying anything. For example, with Count 4, index 2 and count
    /// 3, index+count is 5 &gt; 4, so it throws and the array stays untouched.
    /// </summary>
    public void CopyTo(int index, openplx.Physics.Interactions.SurfaceContact.Model[] array, int arrayIndex, int count)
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
      // Elements come from getitemcopy, not the indexer's getitem.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public openplx.Physics.Interactions.SurfaceContact.Model[] ToArray() {
      // The array is sized from Count at the time of the call.
      openplx.Physics.Interactions.SurfaceContact.Model[] array = new openplx.Physics.Interactions.SurfaceContact.Model[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Physics.Interactions.SurfaceContact.Model> IEnumerable<openplx.Physics.Interactions.SurfaceContact.Model>.GetEnumerator() {
      return new PhysicsInteractionsSurfaceContactModelVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new PhysicsInteractionsSurfaceContactModelVectorEnumerator(this);
    }

    /// <summary>
    /// All three GetEnumerator methods build the same enumerator; this public one returns the
    /// concrete type, so foreach on a variable of this class binds to it.
    /// </summary>
    public PhysicsInteractionsSurfaceContactModelVectorEnumerator GetEnumerator() {
      return new PhysicsInteractionsSurfaceContactModelVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class PhysicsInteractionsSurfaceContactModelVectorEnumerator : IEnumerator, IEnumerator<openplx.Physics.Interactions.SurfaceContact.Model>
    {
      /// <summary>
      /// The vector being walked; elements are read through its indexer on each MoveNext.
      /// </summary>
      private PhysicsInteractionsSurfaceContactModelVector collectionRef;
      /// <summary>
      /// -1 before the first MoveNext and after Reset or Dispose.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Null whenever no valid element is held; Current treats null as a modified collection.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at creation, compared on every MoveNext to detect adds or removes.
      /// </summary>
      private int currentSize;

      public PhysicsInteractionsSurfaceContactModelVectorEnumerator(PhysicsInteractionsSurfaceContactModelVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics.Interactions.SurfaceContact.Model Current {
        // Checks run in order: not started, then past the end, then no element held.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          // Reached after a MoveNext that failed because Count changed; a null element returned by
          // getitem also lands here.
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics.Interactions.SurfaceContact.Model)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count; 
        // Moves only if another element exists and Count still equals the snapshot. With a
        // snapshot of 3, an Add makes Count 4, so this returns false and clears currentObject.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, which calls getitem.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        // Position is cleared before the size check, so even when Reset throws the enumerator is
        // back at the start.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }
    
      /// <summary>
      /// Holds no native resources; it only resets position.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector that this wrapper owns; a failure reported by the native call
    /// is thrown after construction.
    /// </summary>
    public PhysicsInteractionsSurfaceContactModelVector()
      : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsSurfaceContactModelVector__SWIG_0(), true)
         {
        if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds an owned native copy from other's handle; a null other sends a zero pointer.
    /// </summary>
    public PhysicsInteractionsSurfaceContactModelVector(PhysicsInteractionsSurfaceContactModelVector other)
      : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsSurfaceContactModelVector__SWIG_1(PhysicsInteractionsSurfaceContactModelVector.getCPtr(other)), true)
         {
        if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      // Every method below follows the same pattern: native call, then rethrow any pending native
      // error.
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsSurfaceContactModelVector_Clear(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Physics.Interactions.SurfaceContact.Model x) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsSurfaceContactModelVector_Add(swigCPtr, openplx.Physics.Interactions.SurfaceContact.Model.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsSurfaceContactModelVector_size(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsSurfaceContactModelVector_empty(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsSurfaceContactModelVector_capacity(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsSurfaceContactModelVector_reserve(swigCPtr, n);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owned native vector using capacity as the argument; errors surface through the
    /// pending-exception check.
    /// </summary>
    public PhysicsInteractionsSurfaceContactModelVector(int capacity)
      : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsSurfaceContactModelVector__SWIG_2(capacity), true)
         {
        if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private openplx.Physics.Interactions.SurfaceContact.Model getitemcopy(int index) {
      global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsSurfaceContactModelVector_getitemcopy(swigCPtr, index);
      // A zero pointer becomes null; otherwise the pointer goes to CoreSWIG.CreateDowncastable to
      // build the managed Model.
      openplx.Physics.Interactions.SurfaceContact.Model ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.SurfaceContact.Model>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private openplx.Physics.Interactions.SurfaceContact.Model getitem(int index) {
      global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsSurfaceContactModelVector_getitem(swigCPtr, index);
      // Same conversion as getitemcopy; the two differ only in the native entry point they call.
      openplx.Physics.Interactions.SurfaceContact.Model ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.SurfaceContact.Model>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Physics.Interactions.SurfaceContact.Model val) {
      // A null value is passed as a zero pointer through Model.getCPtr.
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsSurfaceContactModelVector_setitem(swigCPtr, index, openplx.Physics.Interactions.SurfaceContact.Model.getCPtr(val));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(PhysicsInteractionsSurfaceContactModelVector values) {
      // Appends the contents of values, passed by handle.
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsSurfaceContactModelVector_AddRange(swigCPtr, PhysicsInteractionsSurfaceContactModelVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public PhysicsInteractionsSurfaceContactModelVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsSurfaceContactModelVector_GetRange(swigCPtr, index, count);
      // The result is a new owned wrapper, so its caller must dispose it; a zero pointer becomes
      // null.
      PhysicsInteractionsSurfaceContactModelVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsInteractionsSurfaceContactModelVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Physics.Interactions.SurfaceContact.Model x) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsSurfaceContactModelVector_Insert(swigCPtr, index, openplx.Physics.Interactions.SurfaceContact.Model.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, PhysicsInteractionsSurfaceContactModelVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsSurfaceContactModelVector_InsertRange(swigCPtr, index, PhysicsInteractionsSurfaceContactModelVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsSurfaceContactModelVector_RemoveAt(swigCPtr, index);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsSurfaceContactModelVector_RemoveRange(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static PhysicsInteractionsSurfaceContactModelVector Repeat(openplx.Physics.Interactions.SurfaceContact.Model value, int count) {
      // Static: builds a new owned vector from value repeated count times, with a zero pointer
      // mapped to null.
      global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsSurfaceContactModelVector_Repeat(openplx.Physics.Interactions.SurfaceContact.Model.getCPtr(value), count);
      PhysicsInteractionsSurfaceContactModelVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsInteractionsSurfaceContactModelVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsSurfaceContactModelVector_Reverse__SWIG_0(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsSurfaceContactModelVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, PhysicsInteractionsSurfaceContactModelVector values) {
      // Overwrites elements starting at index with the contents of values, passed by handle.
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsSurfaceContactModelVector_SetRange(swigCPtr, index, PhysicsInteractionsSurfaceContactModelVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

	#pragma warning restore 1591
}
