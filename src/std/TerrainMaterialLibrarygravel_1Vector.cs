/*
 * Wraps a native vector of TerrainMaterialLibrarygravel_1 entries behind a List-like managed API.
 * Each public member forwards the handle in swigCPtr to a TerrainSWIGPINVOKE entry point, then
 * rethrows any exception the native call left pending. swigCMemOwn records whether this object
 * must delete the native vector; Dispose, the finalizer and swigRelease all clear it, so the
 * delete runs at most once. Elements come back as managed wrappers built by
 * CoreSWIG.CreateDowncastable. Copying, ToArray and the nested enumerator are built on Count and
 * the indexer rather than on native iteration.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
namespace std {
  using TerrainMaterialLibrarygravel_1 = openplx.Terrain.MaterialLibrary.gravel_1;
  public class TerrainMaterialLibrarygravel_1Vector : IDisposable, IEnumerable, IEnumerable<TerrainMaterialLibrarygravel_1> {
    /// <summary>
    /// Handle to the native vector. HandleRef keeps this wrapper reachable for the duration of a
    /// native call, and the handle becomes zero once disposed.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector on dispose. False for borrowed
    /// pointers, or after ownership has been given away.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer. Pass cMemoryOwn true only when this wrapper should delete
    /// it, as GetRange and Repeat do with the vectors they return.
    /// </summary>
    public TerrainMaterialLibrarygravel_1Vector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Lets other wrappers pass this vector to native calls. A null vector maps to a zero handle
    /// instead of throwing.
    /// </summary>
    public static HandleRef getCPtr(TerrainMaterialLibrarygravel_1Vector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership to the caller. The flag is cleared before Dispose, so the native delete is
    /// skipped, and the returned handle still points at the live vector while this wrapper keeps a
    /// zero handle. Throws if this wrapper does not own its memory; a null argument yields a zero
    /// handle.
    /// </summary>
    public static HandleRef swigRelease(TerrainMaterialLibrarygravel_1Vector obj) {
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
    /// Finalizer path: releases native memory if Dispose was never called.
    /// </summary>
    ~TerrainMaterialLibrarygravel_1Vector() {
      Dispose(false);
    }

    /// <summary>
    /// Suppressing finalization after the explicit release keeps the finalizer from running a
    /// second, redundant pass.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock and the zero-handle check make repeated or concurrent disposal harmless. Ownership
    /// is cleared before the native delete, so a second call can never delete twice. A non-owning
    /// wrapper only forgets its handle. The disposing flag is not consulted, so both paths do the
    /// same work.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TerrainSWIGPINVOKE.delete_std_TerrainMaterialLibrarygravel_1Vector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Builds an empty native vector through the parameterless constructor, then adds each element
    /// in order. The typed foreach variable inserts a cast, so an item of another type throws
    /// InvalidCastException partway through.
    /// </summary>
    public TerrainMaterialLibrarygravel_1Vector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (TerrainMaterialLibrarygravel_1 element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Typed counterpart of the previous constructor; elements are appended one native call at a
    /// time.
    /// </summary>
    public TerrainMaterialLibrarygravel_1Vector(System.Collections.Generic.IEnumerable<TerrainMaterialLibrarygravel_1> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (TerrainMaterialLibrarygravel_1 element in c) {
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
    /// Reads go through getitem and writes through setitem. No managed bounds check is made here;
    /// any failure the native call reports surfaces as the pending exception rethrown in those
    /// helpers.
    /// </summary>
    public TerrainMaterialLibrarygravel_1 this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The setter rejects negative values and values below the current Count. For example, with 5
    /// elements, Capacity = 3 throws while Capacity = 10 reserves room for ten. The getter casts
    /// the native unsigned value to int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        if (value < 0 ||(uint)value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        this.reserve((uint)value);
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

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    /// <summary>
    /// Copies every element into array, starting at position 0.
    /// </summary>
    public void CopyTo(TerrainMaterialLibrarygravel_1[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(TerrainMaterialLibrarygravel_1[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates every argument before copying anything, so a rejected call leaves array untouched.
    /// Example: with Count 4, index 1 and count 3 passes (1+3 = 4), while index 1 and count 4
    /// throws. Elements are fetched one by one through getitemcopy, not through the indexer.
    /// </summary>
    public void CopyTo(int index, TerrainMaterialLibrarygravel_1[] array, int arrayIndex, int count)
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
    /// Sizes the array from Count and fills it through CopyTo; an empty vector yields an empty
    /// array.
    /// </summary>
    public TerrainMaterialLibrarygravel_1[] ToArray() {
      TerrainMaterialLibrarygravel_1[] array = new TerrainMaterialLibrarygravel_1[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<TerrainMaterialLibrarygravel_1> System.Collections.Generic.IEnumerable<TerrainMaterialLibrarygravel_1>.GetEnumerator() {
      return new TerrainMaterialLibrarygravel_1VectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new TerrainMaterialLibrarygravel_1VectorEnumerator(this);
    }

    /// <summary>
    /// All three GetEnumerator forms return the same nested enumerator. foreach binds to this
    /// public, strongly typed overload.
    /// </summary>
    public TerrainMaterialLibrarygravel_1VectorEnumerator GetEnumerator() {
      return new TerrainMaterialLibrarygravel_1VectorEnumerator(this);
    }
    /// <summary>
    /// Creates an empty native vector owned by this wrapper. The pending-exception check runs after
    /// the chained constructor has already stored the handle.
    /// </summary>
    public TerrainMaterialLibrarygravel_1Vector() : this(TerrainSWIGPINVOKE.new_std_TerrainMaterialLibrarygravel_1Vector__SWIG_0(), true) {
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from other's handle; a null other is passed as a zero
    /// handle.
    /// </summary>
    public TerrainMaterialLibrarygravel_1Vector(TerrainMaterialLibrarygravel_1Vector other) : this(TerrainSWIGPINVOKE.new_std_TerrainMaterialLibrarygravel_1Vector__SWIG_1(TerrainMaterialLibrarygravel_1Vector.getCPtr(other)), true) {
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      TerrainSWIGPINVOKE.std_TerrainMaterialLibrarygravel_1Vector_Clear(swigCPtr);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(TerrainMaterialLibrarygravel_1 x) {
      TerrainSWIGPINVOKE.std_TerrainMaterialLibrarygravel_1Vector_Add(swigCPtr, TerrainMaterialLibrarygravel_1.getCPtr(x));
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// size, empty and capacity stay private. Callers reach them through Count, IsEmpty and
    /// Capacity, which cast the unsigned results to int.
    /// </summary>
    private uint size() {
      uint ret = TerrainSWIGPINVOKE.std_TerrainMaterialLibrarygravel_1Vector_size(swigCPtr);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = TerrainSWIGPINVOKE.std_TerrainMaterialLibrarygravel_1Vector_empty(swigCPtr);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = TerrainSWIGPINVOKE.std_TerrainMaterialLibrarygravel_1Vector_capacity(swigCPtr);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      TerrainSWIGPINVOKE.std_TerrainMaterialLibrarygravel_1Vector_reserve(swigCPtr, n);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owned, empty native vector, passing the requested capacity through unchanged.
    /// </summary>
    public TerrainMaterialLibrarygravel_1Vector(int capacity) : this(TerrainSWIGPINVOKE.new_std_TerrainMaterialLibrarygravel_1Vector__SWIG_2(capacity), true) {
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns null when the native call yields a zero pointer; otherwise CreateDowncastable builds
    /// the managed wrapper.
    /// </summary>
    private TerrainMaterialLibrarygravel_1 getitemcopy(int index) {
      IntPtr cPtr = TerrainSWIGPINVOKE.std_TerrainMaterialLibrarygravel_1Vector_getitemcopy(swigCPtr, index);
      TerrainMaterialLibrarygravel_1 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<TerrainMaterialLibrarygravel_1>(cPtr);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer getter, with the same zero-pointer handling as getitemcopy.
    /// </summary>
    private TerrainMaterialLibrarygravel_1 getitem(int index) {
      IntPtr cPtr = TerrainSWIGPINVOKE.std_TerrainMaterialLibrarygravel_1Vector_getitem(swigCPtr, index);
      TerrainMaterialLibrarygravel_1 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<TerrainMaterialLibrarygravel_1>(cPtr);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, TerrainMaterialLibrarygravel_1 val) {
      TerrainSWIGPINVOKE.std_TerrainMaterialLibrarygravel_1Vector_setitem(swigCPtr, index, TerrainMaterialLibrarygravel_1.getCPtr(val));
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(TerrainMaterialLibrarygravel_1Vector values) {
      TerrainSWIGPINVOKE.std_TerrainMaterialLibrarygravel_1Vector_AddRange(swigCPtr, TerrainMaterialLibrarygravel_1Vector.getCPtr(values));
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The result wraps a new native vector owned by the returned wrapper, so it should be disposed
    /// by the caller. A zero pointer yields null.
    /// </summary>
    public TerrainMaterialLibrarygravel_1Vector GetRange(int index, int count) {
      IntPtr cPtr = TerrainSWIGPINVOKE.std_TerrainMaterialLibrarygravel_1Vector_GetRange(swigCPtr, index, count);
      TerrainMaterialLibrarygravel_1Vector ret = (cPtr == IntPtr.Zero) ? null : new TerrainMaterialLibrarygravel_1Vector(cPtr, true);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// index goes straight to the native call with no managed range check, as in the other
    /// index-taking methods below.
    /// </summary>
    public void Insert(int index, TerrainMaterialLibrarygravel_1 x) {
      TerrainSWIGPINVOKE.std_TerrainMaterialLibrarygravel_1Vector_Insert(swigCPtr, index, TerrainMaterialLibrarygravel_1.getCPtr(x));
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, TerrainMaterialLibrarygravel_1Vector values) {
      TerrainSWIGPINVOKE.std_TerrainMaterialLibrarygravel_1Vector_InsertRange(swigCPtr, index, TerrainMaterialLibrarygravel_1Vector.getCPtr(values));
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      TerrainSWIGPINVOKE.std_TerrainMaterialLibrarygravel_1Vector_RemoveAt(swigCPtr, index);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      TerrainSWIGPINVOKE.std_TerrainMaterialLibrarygravel_1Vector_RemoveRange(swigCPtr, index, count);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory: the result wraps a fresh native vector that the returned wrapper owns; a
    /// zero pointer yields null.
    /// </summary>
    public static TerrainMaterialLibrarygravel_1Vector Repeat(TerrainMaterialLibrarygravel_1 value, int count) {
      IntPtr cPtr = TerrainSWIGPINVOKE.std_TerrainMaterialLibrarygravel_1Vector_Repeat(TerrainMaterialLibrarygravel_1.getCPtr(value), count);
      TerrainMaterialLibrarygravel_1Vector ret = (cPtr == IntPtr.Zero) ? null : new TerrainMaterialLibrarygravel_1Vector(cPtr, true);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      TerrainSWIGPINVOKE.std_TerrainMaterialLibrarygravel_1Vector_Reverse__SWIG_0(swigCPtr);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes an index and a count, unlike the parameterless overload that acts on the whole vector.
    /// </summary>
    public void Reverse(int index, int count) {
      TerrainSWIGPINVOKE.std_TerrainMaterialLibrarygravel_1Vector_Reverse__SWIG_1(swigCPtr, index, count);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, TerrainMaterialLibrarygravel_1Vector values) {
      TerrainSWIGPINVOKE.std_TerrainMaterialLibrarygravel_1Vector_SetRange(swigCPtr, index, TerrainMaterialLibrarygravel_1Vector.getCPtr(values));
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Snapshots Count at creation and stops once the live count differs from it, so adding or
    /// removing elements ends the loop. Replacing an element without changing Count goes unnoticed.
    /// </summary>
    public sealed class TerrainMaterialLibrarygravel_1VectorEnumerator : System.Collections.IEnumerator, IEnumerator<TerrainMaterialLibrarygravel_1> {
      private TerrainMaterialLibrarygravel_1Vector collectionRef;
      private int currentIndex;
      private object currentObject;
      private int currentSize;

      /// <summary>
      /// Starts before the first element; currentSize is the snapshot used to detect size changes.
      /// </summary>
      public TerrainMaterialLibrarygravel_1VectorEnumerator(TerrainMaterialLibrarygravel_1Vector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public TerrainMaterialLibrarygravel_1 Current {
        // Checks run in this order: not started, past the snapshot end, then a null currentObject,
        // which MoveNext sets after a failed move. For example, if the size changes mid-loop,
        // MoveNext returns false and Current then reports the collection as modified.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (TerrainMaterialLibrarygravel_1)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only if another element exists and Count still equals the snapshot. Example: with
      /// a snapshot of 3 and currentIndex 1, a live size of 3 moves to index 2 and loads that
      /// element through the indexer, while a live size of 4 returns false.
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
      /// Rewinds to before the first element, then throws if Count has changed since creation; the
      /// rewind has already happened when it throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets the enumerator's own state; the underlying vector is not disposed.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  }
}
