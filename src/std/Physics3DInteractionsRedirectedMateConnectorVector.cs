/*
 * Wraps a natively held vector of openplx.Physics3D.Interactions.RedirectedMateConnector elements
 * behind a .NET list-style API, keeping only a handle and an ownership flag on the managed side.
 * Every element operation is forwarded to a Physics3DSWIGPINVOKE entry point, then the wrapper
 * checks for a pending exception recorded during that native call and rethrows it in .NET.
 * Ownership decides whether Dispose or the finalizer deletes the native vector, and swigRelease
 * can hand that duty to another holder. A nested enumerator walks the vector by index and stops if
 * the element count changes while it runs.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  public class Physics3DInteractionsRedirectedMateConnectorVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics3D.Interactions.RedirectedMateConnector> {
    /// <summary>
    /// Handle to the native vector; HandleRef keeps this wrapper reachable until a P/Invoke call
    /// that receives it returns, so the finalizer cannot free the vector mid-call.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector on disposal; false for borrowed
    /// pointers or after ownership has been released.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer without copying; pass cMemoryOwn true only if this wrapper
    /// should delete it.
    /// </summary>
    public Physics3DInteractionsRedirectedMateConnectorVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Lets native calls accept a null wrapper: null maps to a zero handle instead of throwing.
    /// </summary>
    public static HandleRef getCPtr(Physics3DInteractionsRedirectedMateConnectorVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership to the caller: clearing the flag before Dispose makes Dispose zero the
    /// handle without deleting, so the returned handle still points at a live vector. A non-owning
    /// wrapper throws, since it has nothing to give away.
    /// </summary>
    public static HandleRef swigRelease(Physics3DInteractionsRedirectedMateConnectorVector obj) {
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
    /// Finalizer path for wrappers never disposed explicitly; it still deletes an owned native
    /// vector.
    /// </summary>
    ~Physics3DInteractionsRedirectedMateConnectorVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock and the zero-handle check make repeated or concurrent disposal harmless: only the
    /// first call that sees a non-zero handle may delete, and the flag is cleared before the delete
    /// so it cannot run twice. The handle is zeroed even when not owned, so a borrowed vector is
    /// never touched again through this wrapper.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            Physics3DSWIGPINVOKE.delete_std_Physics3DInteractionsRedirectedMateConnectorVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
    /// <summary>
    /// Chains to the parameterless constructor to create an empty owned vector, then appends each
    /// item. Because foreach over a non-generic IEnumerable casts, an item of another type throws
    /// InvalidCastException partway through, leaving the items before it already added.
    /// </summary>
    public Physics3DInteractionsRedirectedMateConnectorVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.RedirectedMateConnector element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, but the element type is checked at compile time; a null
    /// source throws before any native vector work beyond creation.
    /// </summary>
    public Physics3DInteractionsRedirectedMateConnectorVector(IEnumerable<openplx.Physics3D.Interactions.RedirectedMateConnector> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.RedirectedMateConnector element in c) {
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

    public openplx.Physics3D.Interactions.RedirectedMateConnector this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reading converts the native unsigned capacity to int. Setting rejects negatives and values
    /// below the current count, so with 5 elements setting 3 throws while setting 10 reserves room
    /// for 10; the negative check runs first so the uint cast never turns -1 into a huge value.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        if (value < 0 || (uint)value < size())
          throw new System.ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    public bool IsEmpty {
      get {
        return empty();
      }
    }

    /// <summary>
    /// Each read is a native call, so cache it in loops that do not change the vector.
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

    public void CopyTo(openplx.Physics3D.Interactions.RedirectedMateConnector[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics3D.Interactions.RedirectedMateConnector[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All checks run before any element is written, so a bad request leaves the target array
    /// untouched. Example: with Count 5, index 2 and count 4 give 6 &gt; 5 and throw; index 1 and
    /// count 4 into an array of length 6 at arrayIndex 2 fills slots 2 to 5 with elements 1 to 4.
    /// Elements are read through getitemcopy, not the indexer's getitem.
    /// </summary>
    public void CopyTo(int index, openplx.Physics3D.Interactions.RedirectedMateConnector[] array, int arrayIndex, int count)
    {
      if (array == null)
        throw new ArgumentNullException("array");
      if (index < 0)
        throw new System.ArgumentOutOfRangeException("index", "Value is less than zero");
      if (arrayIndex < 0)
        throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      if (count < 0)
        throw new System.ArgumentOutOfRangeException("count", "Value is less than zero");
      if (array.Rank > 1)
        throw new System.ArgumentException("Multi dimensional array.", "array");
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new System.ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Sizes the array from Count once, then fills it through the CopyTo bounds checks.
    /// </summary>
    public openplx.Physics3D.Interactions.RedirectedMateConnector[] ToArray() {
      openplx.Physics3D.Interactions.RedirectedMateConnector[] array = new openplx.Physics3D.Interactions.RedirectedMateConnector[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Physics3D.Interactions.RedirectedMateConnector> IEnumerable<openplx.Physics3D.Interactions.RedirectedMateConnector>.GetEnumerator() {
      return new Physics3DInteractionsRedirectedMateConnectorVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new Physics3DInteractionsRedirectedMateConnectorVectorEnumerator(this);
    }

    /// <summary>
    /// Returning the concrete enumerator type lets foreach on a variable of this class bind to it
    /// directly instead of going through the interface versions above.
    /// </summary>
    public Physics3DInteractionsRedirectedMateConnectorVectorEnumerator GetEnumerator() {
      return new Physics3DInteractionsRedirectedMateConnectorVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Physics3DInteractionsRedirectedMateConnectorVectorEnumerator : System.Collections.IEnumerator, IEnumerator<openplx.Physics3D.Interactions.RedirectedMateConnector>
    {
      /// <summary>
      /// The vector being walked; the enumerator holds it but never disposes it.
      /// </summary>
      private Physics3DInteractionsRedirectedMateConnectorVector collectionRef;
      /// <summary>
      /// -1 means MoveNext has not yet succeeded; otherwise the index of the last element read.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element from the last successful MoveNext; null marks a failed or reset move,
      /// which Current reports as a modification.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Element count captured at construction, compared on each move to detect inserts or
      /// removals.
      /// </summary>
      private int currentSize;

      public Physics3DInteractionsRedirectedMateConnectorVectorEnumerator(Physics3DInteractionsRedirectedMateConnectorVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics3D.Interactions.RedirectedMateConnector Current {
        get {
          // Checks run in order: not started, past the last valid index (currentSize - 1), then no
          // element held. An element that reads back as null also leads to the last exception.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Interactions.RedirectedMateConnector)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only if another element exists and the count still matches the snapshot. Example:
      /// created at 3 elements, if one is added after the first move then size 4 differs from 3 and
      /// iteration stops, returning false rather than throwing.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, so each step is a native getitem call.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// State is reset before the count check, so even when this throws the enumerator is back at
      /// its start position.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears position and cached element; the vector and its native memory are left alone.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates a new empty native vector owned by this wrapper. The pending-exception check after
    /// each native call rethrows any error the native side recorded during that call.
    /// </summary>
    public Physics3DInteractionsRedirectedMateConnectorVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsRedirectedMateConnectorVector__SWIG_0(), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a separately owned native vector from other's handle; a null other is passed on as a
    /// zero handle.
    /// </summary>
    public Physics3DInteractionsRedirectedMateConnectorVector(Physics3DInteractionsRedirectedMateConnectorVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsRedirectedMateConnectorVector__SWIG_1(std.Physics3DInteractionsRedirectedMateConnectorVector.getCPtr(other)), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsRedirectedMateConnectorVector_Clear(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Physics3D.Interactions.RedirectedMateConnector x) {
      // Passes the element's native handle; what is stored is decided on the native side.
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsRedirectedMateConnectorVector_Add(swigCPtr, openplx.Physics3D.Interactions.RedirectedMateConnector.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Private helper whose native unsigned result backs Count and the Capacity check.
    /// </summary>
    private uint size() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsRedirectedMateConnectorVector_size(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsRedirectedMateConnectorVector_empty(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsRedirectedMateConnectorVector_capacity(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the Capacity setter, which has already validated n against the current count.
    /// </summary>
    private void reserve(uint n) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsRedirectedMateConnectorVector_reserve(swigCPtr, n);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owned native vector from the given capacity value; no managed check is made on
    /// it.
    /// </summary>
    public Physics3DInteractionsRedirectedMateConnectorVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsRedirectedMateConnectorVector__SWIG_2(capacity), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used by CopyTo; a zero native pointer becomes null, otherwise CoreSWIG.CreateDowncastable
    /// builds the managed wrapper.
    /// </summary>
    private openplx.Physics3D.Interactions.RedirectedMateConnector getitemcopy(int index) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsRedirectedMateConnectorVector_getitemcopy(swigCPtr, index);
      openplx.Physics3D.Interactions.RedirectedMateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.RedirectedMateConnector>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer getter and the enumerator, with the same null handling as getitemcopy.
    /// </summary>
    private openplx.Physics3D.Interactions.RedirectedMateConnector getitem(int index) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsRedirectedMateConnectorVector_getitem(swigCPtr, index);
      openplx.Physics3D.Interactions.RedirectedMateConnector ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.RedirectedMateConnector>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer setter; range checking of index is left to the native side.
    /// </summary>
    private void setitem(int index, openplx.Physics3D.Interactions.RedirectedMateConnector val) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsRedirectedMateConnectorVector_setitem(swigCPtr, index, openplx.Physics3D.Interactions.RedirectedMateConnector.getCPtr(val));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the elements of values in native code; a null values is passed as a zero handle.
    /// </summary>
    public void AddRange(Physics3DInteractionsRedirectedMateConnectorVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsRedirectedMateConnectorVector_AddRange(swigCPtr, std.Physics3DInteractionsRedirectedMateConnectorVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new wrapper that owns the native vector holding the slice, so the caller must
    /// dispose it; a zero pointer yields null.
    /// </summary>
    public Physics3DInteractionsRedirectedMateConnectorVector GetRange(int index, int count) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsRedirectedMateConnectorVector_GetRange(swigCPtr, index, count);
      Physics3DInteractionsRedirectedMateConnectorVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsRedirectedMateConnectorVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Index and element handle go straight to native code, which does any range check.
    /// </summary>
    public void Insert(int index, openplx.Physics3D.Interactions.RedirectedMateConnector x) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsRedirectedMateConnectorVector_Insert(swigCPtr, index, openplx.Physics3D.Interactions.RedirectedMateConnector.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Inserts the elements of values at index; values is passed by handle, so a null values is
    /// passed as a zero handle.
    /// </summary>
    public void InsertRange(int index, Physics3DInteractionsRedirectedMateConnectorVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsRedirectedMateConnectorVector_InsertRange(swigCPtr, index, std.Physics3DInteractionsRedirectedMateConnectorVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsRedirectedMateConnectorVector_RemoveAt(swigCPtr, index);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes count elements starting at index, with validation left to native code.
    /// </summary>
    public void RemoveRange(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsRedirectedMateConnectorVector_RemoveRange(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory that builds a new owned vector holding value count times; a zero native
    /// pointer yields null.
    /// </summary>
    public static Physics3DInteractionsRedirectedMateConnectorVector Repeat(openplx.Physics3D.Interactions.RedirectedMateConnector value, int count) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsRedirectedMateConnectorVector_Repeat(openplx.Physics3D.Interactions.RedirectedMateConnector.getCPtr(value), count);
      Physics3DInteractionsRedirectedMateConnectorVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsRedirectedMateConnectorVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsRedirectedMateConnectorVector_Reverse__SWIG_0(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only the range of count elements from index, leaving the rest in place.
    /// </summary>
    public void Reverse(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsRedirectedMateConnectorVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with those of values, which is passed by handle.
    /// </summary>
    public void SetRange(int index, Physics3DInteractionsRedirectedMateConnectorVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsRedirectedMateConnectorVector_SetRange(swigCPtr, index, std.Physics3DInteractionsRedirectedMateConnectorVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
