/*
 * Wraps a native vector of LinearElasticBallFlexibility objects as a .NET list: every read, write
 * and resize goes through a Physics3DSWIGPINVOKE entry point that takes the native handle in
 * swigCPtr. After each native call, an error recorded on the native side
 * (SWIGPendingException.Pending) is rethrown as a managed exception before any result is used.
 * Ownership of the native memory is tracked in swigCMemOwn, and only an owning wrapper deletes it,
 * in Dispose or the finalizer. The nested enumerator reads items through the indexer and stops
 * when the element count changes under it.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace std {

  /// <summary>
  /// Exposes a List-like surface (Add, Insert, GetRange, RemoveRange, Reverse and so on) and both
  /// enumerable interfaces, so the vector works with foreach and LINQ.
  /// </summary>
  public class Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector : IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Flexibility.LinearElasticBallFlexibility> {
    /// <summary>
    /// Native vector handle passed to every native call; HandleRef keeps this wrapper reachable for
    /// the duration of each call, and the handle becomes zero after disposal.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector; false for a borrowed pointer or after
    /// ownership was released.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer without copying; pass cMemoryOwn true only when this
    /// wrapper should free it.
    /// </summary>
    public Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
    /// NullReferenceException being thrown here.
    /// </summary>
    public static HandleRef getCPtr(Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership to the caller: the flag is cleared before Dispose, so Dispose only zeroes
    /// the handle and does not delete, and the old handle is returned. This throws when the wrapper
    /// never owned the memory.
    /// </summary>
    public static HandleRef swigRelease(Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector obj) {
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
    /// Safety net for wrappers never disposed: an owned native vector is still deleted when the
    /// wrapper is collected.
    /// </summary>
    ~Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // The native memory is already released, so the finalizer no longer needs to run.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock serializes Dispose calls. A second call sees a zero handle and does nothing, so
      // Dispose is idempotent.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete call so that no later path can delete the same
            // vector twice.
            swigCMemOwn = false;
            Physics3DSWIGPINVOKE.delete_std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector(swigCPtr);
          }
          // The handle is zeroed even for non-owned memory, so this wrapper stops referring to the
          // native vector.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Chains to the parameterless constructor to get a fresh owned native vector, then appends
    /// items one by one. The typed foreach casts each element, so an element of another type throws
    /// InvalidCastException partway through the fill.
    /// </summary>
    public Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector(global::System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new global::System.ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.Flexibility.LinearElasticBallFlexibility element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same fill as the non-generic overload, without per-element casts.
    /// </summary>
    public Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector(global::System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Flexibility.LinearElasticBallFlexibility> c) : this() {
      if (c == null)
        throw new global::System.ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.Flexibility.LinearElasticBallFlexibility element in c) {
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
    /// Get and set route to the private getitem and setitem native wrappers.
    /// </summary>
    public openplx.Physics3D.Interactions.Flexibility.LinearElasticBallFlexibility this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    public int Capacity {
      get {
        // The native capacity is unsigned and is narrowed to int here.
        return (int)capacity();
      }
      set {
        // The negative check comes first because casting -1 to uint would give 4294967295 and pass
        // the size test. For example, with Count 5, a value of 3 throws and 10 reserves room for
        // 10.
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

    public int Count {
      get {
        return (int)size();
      }
    }

    /// <summary>
    /// No locking guards list operations; only Dispose takes a lock.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(openplx.Physics3D.Interactions.Flexibility.LinearElasticBallFlexibility[] array)
    {
      // Copies the whole list to the start of the array.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics3D.Interactions.Flexibility.LinearElasticBallFlexibility[] array, int arrayIndex)
    {
      // Copies the whole list starting at arrayIndex.
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, openplx.Physics3D.Interactions.Flexibility.LinearElasticBallFlexibility[] array, int arrayIndex, int count)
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
      // Example: with Count 4, index 2 and count 3, the sum is 5, which exceeds 4, so this throws
      // before anything is copied.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new global::System.ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public openplx.Physics3D.Interactions.Flexibility.LinearElasticBallFlexibility[] ToArray() {
      // Sized from Count, so an empty vector yields a zero-length array.
      openplx.Physics3D.Interactions.Flexibility.LinearElasticBallFlexibility[] array = new openplx.Physics3D.Interactions.Flexibility.LinearElasticBallFlexibility[this.Count];
      this.CopyTo(array);
      return array;
    }

    global::System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.Flexibility.LinearElasticBallFlexibility> global::System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Flexibility.LinearElasticBallFlexibility>.GetEnumerator() {
      return new Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVectorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVectorEnumerator(this);
    }

    /// <summary>
    /// This public overload returns the concrete enumerator, so foreach over a variable of this
    /// class binds to it directly; the explicit interface versions above serve interface-typed
    /// callers.
    /// </summary>
    public Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVectorEnumerator GetEnumerator() {
      return new Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVectorEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.Flexibility.LinearElasticBallFlexibility> {
      /// <summary>
      /// The list being walked; all reads go through its indexer.
      /// </summary>
      private Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector collectionRef;
      /// <summary>
      /// -1 before the first MoveNext and after Reset.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// The item cached by the last successful MoveNext. It becomes null when a move fails, and
      /// Current treats null as a modification.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Snapshot of Count taken at creation, compared against the live Count on each move.
      /// </summary>
      private int currentSize;

      public Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVectorEnumerator(Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics3D.Interactions.Flexibility.LinearElasticBallFlexibility Current {
        get {
          // Checks run in order: not started, then past the end, then no cached item.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Interactions.Flexibility.LinearElasticBallFlexibility)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        // Count is re-read on every step, so a size change made by Add, Insert or Remove is
        // caught. For example, with a snapshot of 3, one Add makes Count 4, and the next move
        // returns false and clears the cached item.
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Each step fetches a fresh wrapper from the native vector through the indexer.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // currentSize is not refreshed here, so once the size differs, Reset throws and every
        // later MoveNext returns false.
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only rewinds the enumerator; it holds no native resources of its own.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector owned by this wrapper.
    /// </summary>
    public Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector__SWIG_0(), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from other. A null other passes a zero pointer through
    /// getCPtr.
    /// </summary>
    public Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector(Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector__SWIG_1(Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector.getCPtr(other)), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      // Empties the native vector; live enumerators then fail their next MoveNext because Count
      // changed.
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_Clear(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Physics3D.Interactions.Flexibility.LinearElasticBallFlexibility x) {
      // Passes the element's native pointer; the managed wrapper x keeps its own handle and
      // ownership flag.
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_Add(swigCPtr, openplx.Physics3D.Interactions.Flexibility.LinearElasticBallFlexibility.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unsigned native count; Count and the Capacity setter rely on it.
    /// </summary>
    private uint size() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_size(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_empty(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_capacity(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_reserve(swigCPtr, n);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owned native vector, passing capacity straight to the native constructor.
    /// </summary>
    public Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector__SWIG_2(capacity), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private openplx.Physics3D.Interactions.Flexibility.LinearElasticBallFlexibility getitemcopy(int index) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_getitemcopy(swigCPtr, index);
      // A zero pointer yields null unless a native error is pending, in which case that error is
      // thrown instead.
      if (cPtr == IntPtr.Zero) {
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return null;
      }
      // Wraps the returned pointer through CoreSWIG.CreateDowncastable rather than the plain
      // constructor.
      openplx.Physics3D.Interactions.Flexibility.LinearElasticBallFlexibility ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Flexibility.LinearElasticBallFlexibility>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private openplx.Physics3D.Interactions.Flexibility.LinearElasticBallFlexibility getitem(int index) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_getitem(swigCPtr, index);
      // Same null and pending-error handling as getitemcopy, but for the pointer returned by the
      // native getitem.
      if (cPtr == IntPtr.Zero) {
          if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
          return null;
      }
      openplx.Physics3D.Interactions.Flexibility.LinearElasticBallFlexibility ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Flexibility.LinearElasticBallFlexibility>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Physics3D.Interactions.Flexibility.LinearElasticBallFlexibility val) {
      // Used by the indexer setter; passes the native pointer of val.
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_setitem(swigCPtr, index, openplx.Physics3D.Interactions.Flexibility.LinearElasticBallFlexibility.getCPtr(val));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector values) {
      // Appends the items of another vector in a single native call; a null argument passes a zero
      // pointer.
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_AddRange(swigCPtr, Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector GetRange(int index, int count) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_GetRange(swigCPtr, index, count);
      // The slice comes back as a new owned vector; a zero pointer becomes null.
      Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Physics3D.Interactions.Flexibility.LinearElasticBallFlexibility x) {
      // Inserts at index through one native call; because Count changes, running enumerators stop.
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_Insert(swigCPtr, index, openplx.Physics3D.Interactions.Flexibility.LinearElasticBallFlexibility.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector values) {
      // Inserts every item of values at index through a single native call.
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_InsertRange(swigCPtr, index, Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      // Removes one item; because Count drops, running enumerators stop.
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_RemoveAt(swigCPtr, index);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      // Removes count items starting at index in one native call.
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_RemoveRange(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory that returns a new owned vector from the native Repeat, or null when the
    /// native side returns a zero pointer.
    /// </summary>
    public static Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector Repeat(openplx.Physics3D.Interactions.Flexibility.LinearElasticBallFlexibility value, int count) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_Repeat(openplx.Physics3D.Interactions.Flexibility.LinearElasticBallFlexibility.getCPtr(value), count);
      Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      // Count does not change, so a running enumerator keeps going and sees the reordered items.
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_Reverse__SWIG_0(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      // Reverses only the given slice in place.
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector values) {
      // Overwrites items starting at index with those in values; Count is unchanged, so
      // enumerators are not stopped.
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector_SetRange(swigCPtr, index, Physics3DInteractionsFlexibilityLinearElasticBallFlexibilityVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
