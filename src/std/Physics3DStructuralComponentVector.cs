/*
 * Wraps a native vector of openplx.Physics3D.StructuralComponent in a managed list type, holding
 * only a native pointer and a flag that says whether this wrapper must delete it. Most members
 * forward to a Physics3DSWIGPINVOKE entry point and then call ThrowPendingException, so a failure
 * the native side recorded is thrown right after the call that caused it. Dispose and the
 * finalizer delete the native vector only while the wrapper owns it, and swigRelease hands that
 * ownership to the caller. The nested enumerator reads items through the indexer and ends the loop
 * once Count stops matching the value it saw when it was created.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace std {

  public class Physics3DStructuralComponentVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics3D.StructuralComponent> {
    /// <summary>
    /// Native vector address; Dispose replaces it with a zero handle, so later calls pass a zero
    /// pointer.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper is responsible for deleting the native vector; GetRange, Repeat and
    /// the public constructors set it, and swigRelease and Dispose clear it.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer without copying it; with cMemoryOwn true, Dispose or the
    /// finalizer will delete that vector.
    /// </summary>
    public Physics3DStructuralComponentVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper yields a zero handle, so native calls such as the copy constructor or
    /// AddRange receive a zero pointer rather than a NullReferenceException.
    /// </summary>
    public static HandleRef getCPtr(Physics3DStructuralComponentVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership to the caller: the flag is cleared before Dispose, so Dispose only
    /// zeroes this wrapper's handle and the returned pointer stays valid. A null object returns a
    /// zero handle, and a wrapper that does not own its vector throws ApplicationException.
    /// </summary>
    public static HandleRef swigRelease(Physics3DStructuralComponentVector obj) {
      if (obj == null) {
        return new HandleRef(null, IntPtr.Zero);
      }
      if (!obj.swigCMemOwn) {
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      }
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }

    /// <summary>
    /// Runs only if Dispose was never called, and frees the native vector when it is still owned.
    /// </summary>
    ~Physics3DStructuralComponentVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // The native memory is already released, so the finalizer is no longer needed.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock makes each call run alone, and clearing the flag before the delete call means the
      // native vector is deleted once even if Dispose runs again.
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            Physics3DSWIGPINVOKE.delete_std_Physics3DStructuralComponentVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Starts from an empty owned native vector through this() and appends in enumeration order; an
    /// element that is not a StructuralComponent throws InvalidCastException at the foreach cast.
    /// </summary>
    public Physics3DStructuralComponentVector(IEnumerable c) : this() {
      if (c == null) {
        throw new ArgumentNullException("c");
      }
      foreach (openplx.Physics3D.StructuralComponent element in c) {
        Add(element);
      }
    }

    public Physics3DStructuralComponentVector(IEnumerable<openplx.Physics3D.StructuralComponent> c) : this() {
      if (c == null) {
        throw new ArgumentNullException("c");
      }
      foreach (openplx.Physics3D.StructuralComponent element in c) {
        Add(element);
      }
    }

    public bool IsFixedSize {
      get { return false; }
    }

    public bool IsReadOnly {
      get { return false; }
    }

    public openplx.Physics3D.StructuralComponent this[int index] {
      get { return getitem(index); }
      set { setitem(index, value); }
    }

    /// <summary>
    /// The setter accepts only a value at least as large as the current size, for example Count 5
    /// rejects 3 and reserves for 10; the getter narrows the native uint to int.
    /// </summary>
    public int Capacity {
      get { return (int)capacity(); }
      set {
        if (value < 0 || (uint)value < size()) {
          throw new ArgumentOutOfRangeException("Capacity");
        }
        reserve((uint)value);
      }
    }

    public bool IsEmpty {
      get { return empty(); }
    }

    public int Count {
      get { return (int)size(); }
    }

    public bool IsSynchronized {
      get { return false; }
    }

    public void CopyTo(openplx.Physics3D.StructuralComponent[] array) {
      // Copies the whole vector to the start of array.
      CopyTo(0, array, 0, Count);
    }

    public void CopyTo(openplx.Physics3D.StructuralComponent[] array, int arrayIndex) {
      CopyTo(0, array, arrayIndex, Count);
    }

    /// <summary>
    /// All argument checks run before any element is read. For example, Count 4 with index 2 and
    /// count 3 throws because 2 + 3 exceeds 4, and the same test applies to arrayIndex against
    /// array.Length. Elements are read with getitemcopy, not the indexer's getitem.
    /// </summary>
    public void CopyTo(int index, openplx.Physics3D.StructuralComponent[] array, int arrayIndex, int count) {
      if (array == null) {
        throw new ArgumentNullException("array");
      }
      if (index < 0) {
        throw new ArgumentOutOfRangeException("index", "Value is less than zero");
      }
      if (arrayIndex < 0) {
        throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      }
      if (count < 0) {
        throw new ArgumentOutOfRangeException("count", "Value is less than zero");
      }
      if (array.Rank > 1) {
        throw new ArgumentException("Multi dimensional array.", "array");
      }
      if (index + count > Count || arrayIndex + count > array.Length) {
        throw new ArgumentException("Number of elements to copy is too large.");
      }
      for (int i = 0; i < count; i++) {
        array.SetValue(getitemcopy(index + i), arrayIndex + i);
      }
    }

    /// <summary>
    /// An empty vector gives a zero-length array.
    /// </summary>
    public openplx.Physics3D.StructuralComponent[] ToArray() {
      openplx.Physics3D.StructuralComponent[] array = new openplx.Physics3D.StructuralComponent[Count];
      CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Physics3D.StructuralComponent> IEnumerable<openplx.Physics3D.StructuralComponent>.GetEnumerator() {
      return new Physics3DStructuralComponentVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new Physics3DStructuralComponentVectorEnumerator(this);
    }

    /// <summary>
    /// foreach over this type binds to this public method, while the explicit interface versions
    /// serve code that holds the vector as IEnumerable.
    /// </summary>
    public Physics3DStructuralComponentVectorEnumerator GetEnumerator() {
      return new Physics3DStructuralComponentVectorEnumerator(this);
    }

    /// <summary>
    /// Creates a new owned native vector; ThrowPendingException runs after the base constructor has
    /// already stored the pointer.
    /// </summary>
    public Physics3DStructuralComponentVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DStructuralComponentVector__SWIG_0(), true) {
      ThrowPendingException();
    }

    /// <summary>
    /// Passes other's pointer to the native copy constructor, and a null other arrives there as a
    /// zero pointer.
    /// </summary>
    public Physics3DStructuralComponentVector(Physics3DStructuralComponentVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DStructuralComponentVector__SWIG_1(getCPtr(other)), true) {
      ThrowPendingException();
    }

    /// <summary>
    /// The int is passed straight to the native constructor with no sign check here.
    /// </summary>
    public Physics3DStructuralComponentVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DStructuralComponentVector__SWIG_2(capacity), true) {
      ThrowPendingException();
    }

    /// <summary>
    /// Each native entry point can only record an error, and this check turns that record into a
    /// managed exception. Calling it after every native call keeps errors tied to the operation
    /// that raised them.
    /// </summary>
    private static void ThrowPendingException() {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) {
        throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    public void Clear() {
      Physics3DSWIGPINVOKE.std_Physics3DStructuralComponentVector_Clear(swigCPtr);
      ThrowPendingException();
    }

    public void Add(openplx.Physics3D.StructuralComponent x) {
      Physics3DSWIGPINVOKE.std_Physics3DStructuralComponentVector_Add(swigCPtr, openplx.Physics3D.StructuralComponent.getCPtr(x));
      ThrowPendingException();
    }

    /// <summary>
    /// Returns the native count as uint; Count casts it to int.
    /// </summary>
    private uint size() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DStructuralComponentVector_size(swigCPtr);
      ThrowPendingException();
      return ret;
    }

    private bool empty() {
      bool ret = Physics3DSWIGPINVOKE.std_Physics3DStructuralComponentVector_empty(swigCPtr);
      ThrowPendingException();
      return ret;
    }

    private uint capacity() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DStructuralComponentVector_capacity(swigCPtr);
      ThrowPendingException();
      return ret;
    }

    private void reserve(uint n) {
      Physics3DSWIGPINVOKE.std_Physics3DStructuralComponentVector_reserve(swigCPtr, n);
      ThrowPendingException();
    }

    private openplx.Physics3D.StructuralComponent getitemcopy(int index) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DStructuralComponentVector_getitemcopy(swigCPtr, index);
      return WrapItem(cPtr);
    }

    private openplx.Physics3D.StructuralComponent getitem(int index) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DStructuralComponentVector_getitem(swigCPtr, index);
      return WrapItem(cPtr);
    }

    /// <summary>
    /// A zero pointer becomes null only after checking for a pending exception, so a native error
    /// is thrown rather than returned as a null item. Any other pointer is wrapped through
    /// CoreSWIG.CreateDowncastable.
    /// </summary>
    private static openplx.Physics3D.StructuralComponent WrapItem(IntPtr cPtr) {
      if (cPtr == IntPtr.Zero) {
        ThrowPendingException();
        return null;
      }
      openplx.Physics3D.StructuralComponent ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.StructuralComponent>(cPtr);
      ThrowPendingException();
      return ret;
    }

    private void setitem(int index, openplx.Physics3D.StructuralComponent val) {
      Physics3DSWIGPINVOKE.std_Physics3DStructuralComponentVector_setitem(swigCPtr, index, openplx.Physics3D.StructuralComponent.getCPtr(val));
      ThrowPendingException();
    }

    public void AddRange(Physics3DStructuralComponentVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DStructuralComponentVector_AddRange(swigCPtr, getCPtr(values));
      ThrowPendingException();
    }

    public Physics3DStructuralComponentVector GetRange(int index, int count) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DStructuralComponentVector_GetRange(swigCPtr, index, count);
      // The native call returns a separate vector, which the new wrapper owns; a zero pointer
      // gives null unless an exception is pending.
      Physics3DStructuralComponentVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DStructuralComponentVector(cPtr, true);
      ThrowPendingException();
      return ret;
    }

    public void Insert(int index, openplx.Physics3D.StructuralComponent x) {
      Physics3DSWIGPINVOKE.std_Physics3DStructuralComponentVector_Insert(swigCPtr, index, openplx.Physics3D.StructuralComponent.getCPtr(x));
      ThrowPendingException();
    }

    public void InsertRange(int index, Physics3DStructuralComponentVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DStructuralComponentVector_InsertRange(swigCPtr, index, getCPtr(values));
      ThrowPendingException();
    }

    public void RemoveAt(int index) {
      Physics3DSWIGPINVOKE.std_Physics3DStructuralComponentVector_RemoveAt(swigCPtr, index);
      ThrowPendingException();
    }

    public void RemoveRange(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DStructuralComponentVector_RemoveRange(swigCPtr, index, count);
      ThrowPendingException();
    }

    public static Physics3DStructuralComponentVector Repeat(openplx.Physics3D.StructuralComponent value, int count) {
      // Static, so no this pointer is passed; the result is wrapped and owned as in GetRange.
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DStructuralComponentVector_Repeat(openplx.Physics3D.StructuralComponent.getCPtr(value), count);
      Physics3DStructuralComponentVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DStructuralComponentVector(cPtr, true);
      ThrowPendingException();
      return ret;
    }

    public void Reverse() {
      Physics3DSWIGPINVOKE.std_Physics3DStructuralComponentVector_Reverse__SWIG_0(swigCPtr);
      ThrowPendingException();
    }

    public void Reverse(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DStructuralComponentVector_Reverse__SWIG_1(swigCPtr, index, count);
      ThrowPendingException();
    }

    public void SetRange(int index, Physics3DStructuralComponentVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DStructuralComponentVector_SetRange(swigCPtr, index, getCPtr(values));
      ThrowPendingException();
    }

    /// <summary>
    /// Holds a reference to the vector plus a snapshot of its size taken at construction.
    /// </summary>
    public sealed class Physics3DStructuralComponentVectorEnumerator : IEnumerator, IEnumerator<openplx.Physics3D.StructuralComponent>, IDisposable {
      private Physics3DStructuralComponentVector collectionRef;
      private int currentIndex;
      private object currentObject;
      private int currentSize;

      public Physics3DStructuralComponentVectorEnumerator(Physics3DStructuralComponentVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        // Snapshot used by MoveNext and Reset to detect a change in Count.
        currentSize = collectionRef.Count;
      }

      public openplx.Physics3D.StructuralComponent Current {
        get {
          // Before the first MoveNext, or after Reset or Dispose, the index is -1 and Current
          // throws.
          if (currentIndex == -1) {
            throw new InvalidOperationException("Enumeration not started.");
          }
          if (currentIndex > currentSize - 1) {
            throw new InvalidOperationException("Enumeration finished.");
          }
          // currentObject is null after a MoveNext that returned false, so Current then throws
          // here.
          if (currentObject == null) {
            throw new InvalidOperationException("Collection modified.");
          }
          return (openplx.Physics3D.StructuralComponent)currentObject;
        }
      }

      object IEnumerator.Current {
        get { return Current; }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // Advances only while another item exists and Count still equals the snapshot. For
        // example, with a snapshot of 3, an Add during the loop makes Count 4 and the next
        // MoveNext returns false. A change that leaves Count the same, such as assigning through
        // the indexer, is not detected.
        bool moveOkay = (currentIndex + 1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Each step reads through the indexer, so the value comes from the native vector at that
          // moment.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Rewinds first, then throws if Count differs from the snapshot; the snapshot itself is
      /// never refreshed.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets the position and leaves the wrapped vector and its native memory untouched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }
  }
}
