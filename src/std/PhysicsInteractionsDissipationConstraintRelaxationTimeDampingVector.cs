/*
 * Wraps a native vector of ConstraintRelaxationTimeDamping handles so that .NET code can use it
 * like a list. Every operation forwards the native pointer held in swigCPtr to a
 * PhysicsSWIGPINVOKE entry point. After each call it checks
 * PhysicsSWIGPINVOKE.SWIGPendingException, and any error the native side recorded is thrown as a
 * managed exception. The swigCMemOwn flag decides whether disposal deletes the native vector, and
 * swigRelease hands that duty to someone else. The nested enumerator reads through the public
 * indexer and detects changes only when the element count changes.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

/// <summary>
/// Also implements the generic and non-generic IEnumerable interfaces, so it works with foreach and
/// LINQ.
/// </summary>
public class PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<openplx.Physics.Interactions.Dissipation.ConstraintRelaxationTimeDamping>
  {
    /// <summary>
    /// Native vector pointer; HandleRef keeps this wrapper reachable while a P/Invoke call that
    /// receives it is running.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native vector; when false, it only forgets the pointer.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer; pass cMemoryOwn as true only if this wrapper alone should
    /// delete it.
    /// </summary>
    public PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Maps a null wrapper to a zero handle, so native calls receive a null pointer instead of the
    /// method throwing.
    /// </summary>
    public static HandleRef getCPtr(PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership out: the flag is cleared before Dispose, so Dispose zeroes the handle
    /// without deleting the vector, and the saved handle is returned. The wrapper is unusable
    /// afterwards, and a non-owning wrapper throws rather than hand out memory it cannot give away.
    /// </summary>
    public static HandleRef swigRelease(PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    // Destructor
    ~PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector() {
      // The finalizer and Dispose() take the same path, because Dispose(bool) never reads its
      // argument.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // The native memory is already released, so the finalizer is not needed.
      System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Serialises disposal, and the zero-handle check makes a second Dispose or a later finalizer
      // run a no-op.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Cleared before the delete call so that the vector can never be deleted twice.
            swigCMemOwn = false;
            PhysicsSWIGPINVOKE.delete_std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector(swigCPtr);
          }
          // Zeroed even when the memory is not owned, so later calls pass a null pointer.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Starts from an empty owned vector and appends in enumeration order; each element is cast to
    /// ConstraintRelaxationTimeDamping, so an item of another type throws InvalidCastException.
    /// </summary>
    public PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Interactions.Dissipation.ConstraintRelaxationTimeDamping element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, but the element type is already fixed by the argument.
    /// </summary>
    public PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector(System.Collections.Generic.IEnumerable<openplx.Physics.Interactions.Dissipation.ConstraintRelaxationTimeDamping> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Interactions.Dissipation.ConstraintRelaxationTimeDamping element in c) {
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

    public openplx.Physics.Interactions.Dissipation.ConstraintRelaxationTimeDamping this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The value is read from the native capacity, which is always at least Count.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      } 
      set {
        // Rejects negative values and values below the current size; with Count 5, setting 3
        // throws, while setting 10 reserves room for 10.
        if (value < 0 || (uint)value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        this.reserve((uint)value);
      }
    }

    public bool IsEmpty {
      get {
        return empty();
      }
    }

    /// <summary>
    /// The native uint size is cast to int.
    /// </summary>
    public int Count {
      get {
        return (int)size();
      } 
    }

    /// <summary>
    /// Always false: no locking is done, so callers must synchronise shared use themselves.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(openplx.Physics.Interactions.Dissipation.ConstraintRelaxationTimeDamping[] array)
    {
      // Copies the whole vector to the start of the array.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics.Interactions.Dissipation.ConstraintRelaxationTimeDamping[] array, int arrayIndex)
    {
      // Copies the whole vector, starting at arrayIndex in the destination.
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, openplx.Physics.Interactions.Dissipation.ConstraintRelaxationTimeDamping[] array, int arrayIndex, int count)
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
      // Both ranges must fit; with Count 4, index 2 and count 3 gives 5 > 4 and throws before
      // anything is written.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // Elements are read through getitemcopy one at a time, and SetValue stores each into the
      // array.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Sizes the array from Count and fills it through CopyTo.
    /// </summary>
    public openplx.Physics.Interactions.Dissipation.ConstraintRelaxationTimeDamping[] ToArray() {
      openplx.Physics.Interactions.Dissipation.ConstraintRelaxationTimeDamping[] array = new openplx.Physics.Interactions.Dissipation.ConstraintRelaxationTimeDamping[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Both interface enumerators and the public one create the same nested enumerator type.
    /// </summary>
    System.Collections.Generic.IEnumerator<openplx.Physics.Interactions.Dissipation.ConstraintRelaxationTimeDamping> System.Collections.Generic.IEnumerable<openplx.Physics.Interactions.Dissipation.ConstraintRelaxationTimeDamping>.GetEnumerator() {
      return new PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVectorEnumerator(this);
    }  

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVectorEnumerator(this);
    }

    /// <summary>
    /// foreach binds to this public overload and gets the concrete enumerator type directly.
    /// </summary>
    public PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVectorEnumerator GetEnumerator() {
      return new PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Physics.Interactions.Dissipation.ConstraintRelaxationTimeDamping>, IDisposable
    {
      /// <summary>
      /// The vector being walked; the enumerator holds a reference to it but never disposes it.
      /// </summary>
      private PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector collectionRef;
      /// <summary>
      /// -1 means before the first element; MoveNext moves it forward one step at a time.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// The element from the last successful MoveNext, or null after a failed move or a reset.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count taken when the enumerator was created; a different count later is treated as a
      /// modification.
      /// </summary>
      private int currentSize;

      /// <summary>
      /// Positions the enumerator before the first element and records the starting size.
      /// </summary>
      public PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVectorEnumerator(PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics.Interactions.Dissipation.ConstraintRelaxationTimeDamping Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics.Interactions.Dissipation.ConstraintRelaxationTimeDamping)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Re-reads Count on every call; any change from the recorded size ends enumeration with
      /// false, not with an exception.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        // With 3 elements and currentIndex 2, 3 < 3 is false, so the move fails and currentIndex
        // stays at 2.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Goes through the indexer, which calls getitem rather than getitemcopy.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Clears the position before it checks the size, so the enumerator is rewound even when it
      /// then throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets the position; it leaves the vector itself alone.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

    /// <summary>
    /// Creates a new empty native vector owned by this wrapper; the pending-exception check turns
    /// any native failure into a managed throw.
    /// </summary>
    public PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector__SWIG_0(), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copy constructor: the native side builds a separate vector from other, and a null other
    /// reaches it as a zero pointer.
    /// </summary>
    public PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector(PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector__SWIG_1(PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector.getCPtr(other)), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_Clear(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's native handle; only the pointer crosses the boundary.
    /// </summary>
    public void Add(openplx.Physics.Interactions.Dissipation.ConstraintRelaxationTimeDamping x) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_Add(swigCPtr, openplx.Physics.Interactions.Dissipation.ConstraintRelaxationTimeDamping.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Private, because the public surface exposes it as Count through an int cast.
    /// </summary>
    private uint size() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_size(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_empty(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Private; it backs the Capacity getter.
    /// </summary>
    private uint capacity() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_capacity(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Private; it is reached only through the Capacity setter, which validates the value first.
    /// </summary>
    private void reserve(uint n) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_reserve(swigCPtr, n);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Initial capacity is passed to the native constructor without the checks the Capacity setter
    /// performs.
    /// </summary>
    public PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector__SWIG_2(capacity), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used by CopyTo; a zero pointer from the native call becomes null, and otherwise the pointer
    /// is wrapped through CoreSWIG.CreateDowncastable.
    /// </summary>
    private openplx.Physics.Interactions.Dissipation.ConstraintRelaxationTimeDamping getitemcopy(int index) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_getitemcopy(swigCPtr, index);
      openplx.Physics.Interactions.Dissipation.ConstraintRelaxationTimeDamping ret;
      if (cPtr == System.IntPtr.Zero)
      {
        // A zero pointer can mean the call failed, so the pending exception is thrown before null
        // is returned.
        if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        ret = null;
      }
      else
      {
        ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.ConstraintRelaxationTimeDamping>(cPtr);
      }
      // Covers the non-null path, where an error could still have been recorded.
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer getter and MoveNext; it uses the same null and error handling as
    /// getitemcopy.
    /// </summary>
    private openplx.Physics.Interactions.Dissipation.ConstraintRelaxationTimeDamping getitem(int index) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_getitem(swigCPtr, index);
      openplx.Physics.Interactions.Dissipation.ConstraintRelaxationTimeDamping ret;
      if (cPtr == System.IntPtr.Zero)
      {
        if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
        ret = null;
      }
      else
      {
        ret = CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.ConstraintRelaxationTimeDamping>(cPtr);
      }
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer setter and sends the value's native handle to the given slot.
    /// </summary>
    private void setitem(int index, openplx.Physics.Interactions.Dissipation.ConstraintRelaxationTimeDamping val) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_setitem(swigCPtr, index, openplx.Physics.Interactions.Dissipation.ConstraintRelaxationTimeDamping.getCPtr(val));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends all elements of values; a null values reaches the native call as a zero pointer.
    /// </summary>
    public void AddRange(PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_AddRange(swigCPtr, PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned wrapper owns a new native vector, so disposing it does not affect this one; a
    /// zero pointer yields null.
    /// </summary>
    public PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector GetRange(int index, int count) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_GetRange(swigCPtr, index, count);
      PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Places x before the element at index; any error recorded by the native call is thrown here.
    /// </summary>
    public void Insert(int index, openplx.Physics.Interactions.Dissipation.ConstraintRelaxationTimeDamping x) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_Insert(swigCPtr, index, openplx.Physics.Interactions.Dissipation.ConstraintRelaxationTimeDamping.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Inserts all of values at index in their existing order.
    /// </summary>
    public void InsertRange(int index, PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_InsertRange(swigCPtr, index, PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes one element; later elements shift down one place, which changes Count and stops live
    /// enumerators.
    /// </summary>
    public void RemoveAt(int index) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_RemoveAt(swigCPtr, index);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes count elements starting at index.
    /// </summary>
    public void RemoveRange(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_RemoveRange(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory that returns an owned vector holding count entries of value, or null when the
    /// native call returns a zero pointer.
    /// </summary>
    public static PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector Repeat(openplx.Physics.Interactions.Dissipation.ConstraintRelaxationTimeDamping value, int count) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_Repeat(openplx.Physics.Interactions.Dissipation.ConstraintRelaxationTimeDamping.getCPtr(value), count);
      PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the whole vector in place.
    /// </summary>
    public void Reverse() {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_Reverse__SWIG_0(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only count elements starting at index.
    /// </summary>
    public void Reverse(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements from index onward with the contents of values, without inserting.
    /// </summary>
    public void SetRange(int index, PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector_SetRange(swigCPtr, index, PhysicsInteractionsDissipationConstraintRelaxationTimeDampingVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

}

}
