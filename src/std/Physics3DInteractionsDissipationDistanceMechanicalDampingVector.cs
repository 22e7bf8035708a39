/*
 * Wraps a native vector of DistanceMechanicalDamping objects as a .NET list-like collection: it
 * holds only a handle to the native storage and forwards every read, write and resize to a
 * Physics3DSWIGPINVOKE call. The swigCMemOwn flag decides whether Dispose or the finalizer deletes
 * the native vector, and swigRelease passes that duty to a caller. After each native call the
 * wrapper checks for a pending exception and rethrows it, so native errors surface in the calling
 * method. Enumeration and CopyTo fetch elements one at a time, and the nested enumerator spots
 * size changes by comparing Count with a snapshot.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {

  /// <summary>
  /// Enumerable over DistanceMechanicalDamping, but all element storage is native; this object only
  /// carries the handle and the ownership flag.
  /// </summary>
  public class Physics3DInteractionsDissipationDistanceMechanicalDampingVector : IDisposable, IEnumerable<openplx.Physics3D.Interactions.Dissipation.DistanceMechanicalDamping> {
    /// <summary>
    /// Handle to the native vector; it is set to a zero handle once disposed, which is how a second
    /// Dispose becomes a no-op.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector on dispose; false for borrowed pointers
    /// or after ownership has been released.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer without copying; cMemoryOwn = true makes this wrapper
    /// responsible for deleting it later.
    /// </summary>
    public Physics3DInteractionsDissipationDistanceMechanicalDampingVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives the handle to pass to native calls; a null wrapper maps to a zero handle rather than
    /// throwing.
    /// </summary>
    public static HandleRef getCPtr(Physics3DInteractionsDissipationDistanceMechanicalDampingVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership of the native vector to the caller: ownership is cleared before Dispose,
    /// so Dispose only zeroes the handle and skips the delete, and the saved handle is returned. A
    /// null argument yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(Physics3DInteractionsDissipationDistanceMechanicalDampingVector obj) {
      if (obj != null) {
        // Releasing a vector this wrapper does not own would let two parties believe they must
        // delete it, so it is refused.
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
    /// Finalizer path for wrappers never disposed explicitly; it runs the same cleanup, deleting
    /// the native vector if still owned.
    /// </summary>
    ~Physics3DInteractionsDissipationDistanceMechanicalDampingVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // The native memory is already freed, so the finalizer is no longer needed.
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock keeps an explicit Dispose and the finalizer from both reaching the delete; the flag
    /// is cleared before deleting so the native delete runs at most once per owned vector.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            Physics3DSWIGPINVOKE.delete_std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector(swigCPtr);
          }
          // Zeroing the handle happens for owned and borrowed vectors alike, so later native calls
          // get a zero handle instead of a stale pointer.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Starts from an empty owned native vector via this() and appends each item; because the
    /// source is untyped, an element of another type makes the foreach cast throw
    /// InvalidCastException.
    /// </summary>
    public Physics3DInteractionsDissipationDistanceMechanicalDampingVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.Dissipation.DistanceMechanicalDamping element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the untyped overload but with compile-time element typing; items are added one by
    /// one through Add.
    /// </summary>
    public Physics3DInteractionsDissipationDistanceMechanicalDampingVector(System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Dissipation.DistanceMechanicalDamping> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.Dissipation.DistanceMechanicalDamping element in c) {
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

    public openplx.Physics3D.Interactions.Dissipation.DistanceMechanicalDamping this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Setting a capacity below the current Count or below zero throws; for example with Count 5,
    /// setting 3 throws, while setting 8 reserves room for 8 natively.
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
    /// The native size is unsigned and is cast to int here, so all index arithmetic in this class
    /// works in int.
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

    public void CopyTo(openplx.Physics3D.Interactions.Dissipation.DistanceMechanicalDamping[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics3D.Interactions.Dissipation.DistanceMechanicalDamping[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates everything before copying so a bad request fails without writing part of the
    /// array. Example: with Count 4, index 1 and count 3 gives 1+3 = 4, which is allowed; count 4
    /// gives 5 &gt; 4 and throws. Elements are read through getitemcopy, not the getitem call the
    /// indexer uses.
    /// </summary>
    public void CopyTo(int index, openplx.Physics3D.Interactions.Dissipation.DistanceMechanicalDamping[] array, int arrayIndex, int count)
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
    /// Sizes the array from Count, then fills it through CopyTo starting at position 0.
    /// </summary>
    public openplx.Physics3D.Interactions.Dissipation.DistanceMechanicalDamping[] ToArray() {
      openplx.Physics3D.Interactions.Dissipation.DistanceMechanicalDamping[] array = new openplx.Physics3D.Interactions.Dissipation.DistanceMechanicalDamping[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.Dissipation.DistanceMechanicalDamping> System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Dissipation.DistanceMechanicalDamping>.GetEnumerator() {
      return new Physics3DInteractionsDissipationDistanceMechanicalDampingVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new Physics3DInteractionsDissipationDistanceMechanicalDampingVectorEnumerator(this);
    }

    /// <summary>
    /// Public typed GetEnumerator lets foreach use the concrete enumerator class; the two interface
    /// versions return the same type.
    /// </summary>
    public Physics3DInteractionsDissipationDistanceMechanicalDampingVectorEnumerator GetEnumerator() {
      return new Physics3DInteractionsDissipationDistanceMechanicalDampingVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Physics3DInteractionsDissipationDistanceMechanicalDampingVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.Dissipation.DistanceMechanicalDamping>
    {
      /// <summary>
      /// The enumerator reads through this wrapper's indexer, so it needs the wrapper to stay
      /// undisposed while iterating.
      /// </summary>
      private Physics3DInteractionsDissipationDistanceMechanicalDampingVector collectionRef;
      /// <summary>
      /// -1 means before the first element; MoveNext advances it only when a move succeeds.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext; it is set to null whenever a
      /// move fails or the enumerator is reset.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction; any later difference in Count is treated as modification.
      /// </summary>
      private int currentSize;

      public Physics3DInteractionsDissipationDistanceMechanicalDampingVectorEnumerator(Physics3DInteractionsDissipationDistanceMechanicalDampingVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics3D.Interactions.Dissipation.DistanceMechanicalDamping Current {
        // Checks run in order: not started, past the end, then no current element; only when all
        // pass is the stored element cast and returned.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Interactions.Dissipation.DistanceMechanicalDamping)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// A move succeeds only if another element exists and Count still equals the snapshot.
      /// Example: for 3 elements, three calls move the index to 0, 1 and 2; the fourth finds 3 &lt;
      /// 3 false, returns false and leaves the index at 2.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Each step costs one native read through the indexer; the element is cached so Current
          // does not call native code again.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// State is reset before the size check, so even when this throws the enumerator is already
      /// back at the start.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears iteration state; the wrapped collection is not disposed here.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector that this wrapper owns; the other collection constructors
    /// chain to this one.
    /// </summary>
    public Physics3DInteractionsDissipationDistanceMechanicalDampingVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector__SWIG_0(), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from other; a null other is passed as a zero handle through
    /// getCPtr.
    /// </summary>
    public Physics3DInteractionsDissipationDistanceMechanicalDampingVector(Physics3DInteractionsDissipationDistanceMechanicalDampingVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector__SWIG_1(Physics3DInteractionsDissipationDistanceMechanicalDampingVector.getCPtr(other)), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_Clear(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's native handle to the native append; this wrapper keeps no managed
    /// reference to x.
    /// </summary>
    public void Add(openplx.Physics3D.Interactions.Dissipation.DistanceMechanicalDamping x) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_Add(swigCPtr, openplx.Physics3D.Interactions.Dissipation.DistanceMechanicalDamping.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_size(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_empty(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_capacity(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_reserve(swigCPtr, n);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owned native vector using the given capacity; any native error is rethrown by the
    /// check below.
    /// </summary>
    public Physics3DInteractionsDissipationDistanceMechanicalDampingVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector__SWIG_2(capacity), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private openplx.Physics3D.Interactions.Dissipation.DistanceMechanicalDamping getitemcopy(int index) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_getitemcopy(swigCPtr, index);
      // A zero pointer from native code becomes null; otherwise a managed wrapper is built through
      // CoreSWIG.CreateDowncastable.
      openplx.Physics3D.Interactions.Dissipation.DistanceMechanicalDamping ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Dissipation.DistanceMechanicalDamping>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer getter; it builds its result the same way as getitemcopy but through a
    /// separate native call.
    /// </summary>
    private openplx.Physics3D.Interactions.Dissipation.DistanceMechanicalDamping getitem(int index) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_getitem(swigCPtr, index);
      openplx.Physics3D.Interactions.Dissipation.DistanceMechanicalDamping ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Dissipation.DistanceMechanicalDamping>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer setter, handing the element's native handle and the index to native code.
    /// </summary>
    private void setitem(int index, openplx.Physics3D.Interactions.Dissipation.DistanceMechanicalDamping val) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_setitem(swigCPtr, index, openplx.Physics3D.Interactions.Dissipation.DistanceMechanicalDamping.getCPtr(val));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the contents of values natively in one call instead of element by element through
    /// Add.
    /// </summary>
    public void AddRange(Physics3DInteractionsDissipationDistanceMechanicalDampingVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_AddRange(swigCPtr, Physics3DInteractionsDissipationDistanceMechanicalDampingVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned vector owns its native memory, so disposing it frees that range; a zero pointer
    /// from native code yields null.
    /// </summary>
    public Physics3DInteractionsDissipationDistanceMechanicalDampingVector GetRange(int index, int count) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_GetRange(swigCPtr, index, count);
      Physics3DInteractionsDissipationDistanceMechanicalDampingVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsDissipationDistanceMechanicalDampingVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Index handling is done natively; an error raised there is rethrown by the pending-exception
    /// check.
    /// </summary>
    public void Insert(int index, openplx.Physics3D.Interactions.Dissipation.DistanceMechanicalDamping x) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_Insert(swigCPtr, index, openplx.Physics3D.Interactions.Dissipation.DistanceMechanicalDamping.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, Physics3DInteractionsDissipationDistanceMechanicalDampingVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_InsertRange(swigCPtr, index, Physics3DInteractionsDissipationDistanceMechanicalDampingVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_RemoveAt(swigCPtr, index);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_RemoveRange(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory: returns a new owned vector holding count entries of value, or null if native
    /// code returns a zero pointer.
    /// </summary>
    public static Physics3DInteractionsDissipationDistanceMechanicalDampingVector Repeat(openplx.Physics3D.Interactions.Dissipation.DistanceMechanicalDamping value, int count) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_Repeat(openplx.Physics3D.Interactions.Dissipation.DistanceMechanicalDamping.getCPtr(value), count);
      Physics3DInteractionsDissipationDistanceMechanicalDampingVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsDissipationDistanceMechanicalDampingVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_Reverse__SWIG_0(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only count elements starting at index; the whole-vector overload above takes no
    /// range.
    /// </summary>
    public void Reverse(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with the contents of values, in one native call.
    /// </summary>
    public void SetRange(int index, Physics3DInteractionsDissipationDistanceMechanicalDampingVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDistanceMechanicalDampingVector_SetRange(swigCPtr, index, Physics3DInteractionsDissipationDistanceMechanicalDampingVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
