/*
 * Presents a native vector of LinearVelocity3DInput objects, reached through the handle in
 * swigCPtr, as a growable .NET list with indexing, range edits, copying and enumeration. Most
 * members pass that handle to a Physics3DSWIGPINVOKE entry point and then check
 * SWIGPendingException, rethrowing any pending error as a managed exception right after the call.
 * swigCMemOwn decides whether Dispose or the finalizer deletes the native vector, and swigRelease
 * hands that duty to the caller. Elements read back are wrapped through
 * CoreSWIG.CreateDowncastable. The nested enumerator notices size changes between steps but not
 * in-place element changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace std {
  public class Physics3DSignalsLinearVelocity3DInputVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics3D.Signals.LinearVelocity3DInput> {
    /// <summary>
    /// Handle to the native vector that every call passes on; it becomes a zero handle once this
    /// wrapper is disposed.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper must delete the native vector; swigRelease and Dispose clear it, so
    /// the delete runs at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer as is; with cMemoryOwn false this wrapper never deletes
    /// it. GetRange and Repeat use this with true for the vectors they return.
    /// </summary>
    public Physics3DSignalsLinearVelocity3DInputVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
/// <summary>
/// A null wrapper yields a zero handle, so the native call receives a null pointer and no exception
/// is thrown here.
/// </summary>
public static HandleRef getCPtr(Physics3DSignalsLinearVelocity3DInputVector obj) {
  if (obj != null)
    return obj.swigCPtr;
  return new HandleRef(null, IntPtr.Zero);
}
/// <summary>
/// Hands ownership to the caller: the returned handle still points at the native vector, but
/// Dispose then only zeroes this wrapper's handle. A wrapper that does not own its memory throws,
/// since it has no ownership to pass on.
/// </summary>
public static HandleRef swigRelease(Physics3DSignalsLinearVelocity3DInputVector obj) {
  if (obj != null) {
    if (!obj.swigCMemOwn)
      throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
    HandleRef ptr = obj.swigCPtr;
    // Cleared before Dispose, otherwise Dispose would delete the very vector whose handle is being
    // returned.
    obj.swigCMemOwn = false;
    obj.Dispose();
    return ptr;
  } else {
    return new HandleRef(null, IntPtr.Zero);
  }
}

    /// <summary>
    /// Runs only if Dispose was never called, so an owned native vector is still deleted when the
    /// wrapper is collected.
    /// </summary>
    ~Physics3DSignalsLinearVelocity3DInputVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // The native side is already released, so the finalizer has nothing left to do.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Makes the zero-handle check and the delete one step; a second Dispose call finds a zero
      // handle and does nothing.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            Physics3DSWIGPINVOKE.delete_std_Physics3DSignalsLinearVelocity3DInputVector(swigCPtr);
          }
          // Zeroed even when not owned, so later calls through this wrapper pass a null pointer.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
    /// <summary>
    /// Starts from an empty owned vector and adds each item in turn. The foreach casts every item,
    /// so an item of another type throws InvalidCastException partway through.
    /// </summary>
    public Physics3DSignalsLinearVelocity3DInputVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Signals.LinearVelocity3DInput element in c) {
        this.Add(element);
      }
    }

    public Physics3DSignalsLinearVelocity3DInputVector(System.Collections.Generic.IEnumerable<openplx.Physics3D.Signals.LinearVelocity3DInput> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Signals.LinearVelocity3DInput element in c) {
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
    /// Reads go through getitem and writes through setitem; no index check is made on this side.
    /// </summary>
    public openplx.Physics3D.Signals.LinearVelocity3DInput this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // Negative values are caught first because the uint cast would turn -1 into 4294967295. A
        // capacity below the element count is rejected: with 5 elements, setting 3 throws while
        // setting 8 reserves room for 8.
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

    public void CopyTo(openplx.Physics3D.Signals.LinearVelocity3DInput[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics3D.Signals.LinearVelocity3DInput[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Every argument is validated before the first element is written, so a rejected call leaves
    /// array untouched. With Count 4, index 1 and count 3 pass (1+3=4), but count 4 fails (1+4=5).
    /// </summary>
    public void CopyTo(int index, openplx.Physics3D.Signals.LinearVelocity3DInput[] array, int arrayIndex, int count)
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
      // Elements come from getitemcopy, not from the getitem call that the indexer and enumerator
      // use.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public openplx.Physics3D.Signals.LinearVelocity3DInput[] ToArray() {
      // Sized from Count, and CopyTo reads Count again, so the two must agree for the copy to fit.
      openplx.Physics3D.Signals.LinearVelocity3DInput[] array = new openplx.Physics3D.Signals.LinearVelocity3DInput[this.Count];
      this.CopyTo(array);
      return array;
    }

    global::System.Collections.Generic.IEnumerator<openplx.Physics3D.Signals.LinearVelocity3DInput> global::System.Collections.Generic.IEnumerable<openplx.Physics3D.Signals.LinearVelocity3DInput>.GetEnumerator() {
      return new Physics3DSignalsLinearVelocity3DInputVectorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new Physics3DSignalsLinearVelocity3DInputVectorEnumerator(this);
    }

    /// <summary>
    /// The typed GetEnumerator is the one foreach binds to; the two interface versions return the
    /// same enumerator type.
    /// </summary>
    public Physics3DSignalsLinearVelocity3DInputVectorEnumerator GetEnumerator() {
      return new Physics3DSignalsLinearVelocity3DInputVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Physics3DSignalsLinearVelocity3DInputVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Physics3D.Signals.LinearVelocity3DInput> {
      /// <summary>
      /// The enumerator re-reads Count and elements from this vector on every step rather than
      /// taking a snapshot.
      /// </summary>
      private Physics3DSignalsLinearVelocity3DInputVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Holds the element read by the last successful MoveNext; it is set to null when a step
      /// fails, on Reset and on Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at creation; MoveNext and Reset compare against it to detect a change in
      /// size.
      /// </summary>
      private int currentSize;

      public Physics3DSignalsLinearVelocity3DInputVectorEnumerator(Physics3DSignalsLinearVelocity3DInputVector collection) {
        collectionRef = collection;
        // -1 means the enumerator sits before the first element, and Current throws until MoveNext
        // succeeds.
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics3D.Signals.LinearVelocity3DInput Current {
        get {
          // Current has three guards, checked in this order: enumeration not yet started, index
          // past the captured size, and no element held from the last step.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Signals.LinearVelocity3DInput)currentObject;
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
        // A step succeeds only while a next element exists and Count still equals the captured
        // size. For example, an enumerator created at size 3 returns false on every later step
        // once an Add makes the size 4.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, so each step is one native getitem call.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        // The rewind happens before the size check, so even when Reset throws, the enumerator is
        // already back before the first element.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector owned by this wrapper; the IEnumerable constructors chain
    /// here before adding their items.
    /// </summary>
    public Physics3DSignalsLinearVelocity3DInputVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DSignalsLinearVelocity3DInputVector__SWIG_0(), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from other's handle; a null other passes a zero handle to
    /// the native constructor.
    /// </summary>
    public Physics3DSignalsLinearVelocity3DInputVector(Physics3DSignalsLinearVelocity3DInputVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DSignalsLinearVelocity3DInputVector__SWIG_1(Physics3DSignalsLinearVelocity3DInputVector.getCPtr(other)), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsLinearVelocity3DInputVector_Clear(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes this vector's handle and x's handle; a null x becomes a zero handle through getCPtr.
    /// </summary>
    public void Add(openplx.Physics3D.Signals.LinearVelocity3DInput x) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsLinearVelocity3DInputVector_Add(swigCPtr, openplx.Physics3D.Signals.LinearVelocity3DInput.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native count is unsigned; Count and Capacity cast it to int for the public API.
    /// </summary>
    private uint size() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DSignalsLinearVelocity3DInputVector_size(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = Physics3DSWIGPINVOKE.std_Physics3DSignalsLinearVelocity3DInputVector_empty(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DSignalsLinearVelocity3DInputVector_capacity(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsLinearVelocity3DInputVector_reserve(swigCPtr, n);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Hands capacity straight to the native constructor, with no negative check of the kind the
    /// Capacity setter makes.
    /// </summary>
    public Physics3DSignalsLinearVelocity3DInputVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DSignalsLinearVelocity3DInputVector__SWIG_2(capacity), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer means either a pending error, rethrown here, or an empty element, returned as
    /// null. Any other pointer is wrapped by CoreSWIG.CreateDowncastable, and then the pending
    /// check runs again.
    /// </summary>
    private openplx.Physics3D.Signals.LinearVelocity3DInput getitemcopy(int index) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsLinearVelocity3DInputVector_getitemcopy(swigCPtr, index);
      if (cPtr == IntPtr.Zero) {
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Physics3D.Signals.LinearVelocity3DInput ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.LinearVelocity3DInput>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same shape as getitemcopy, but through the getitem entry point; the indexer and the
    /// enumerator read elements this way.
    /// </summary>
    private openplx.Physics3D.Signals.LinearVelocity3DInput getitem(int index) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsLinearVelocity3DInputVector_getitem(swigCPtr, index);
      if (cPtr == IntPtr.Zero) {
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Physics3D.Signals.LinearVelocity3DInput ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.LinearVelocity3DInput>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Physics3D.Signals.LinearVelocity3DInput val) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsLinearVelocity3DInputVector_setitem(swigCPtr, index, openplx.Physics3D.Signals.LinearVelocity3DInput.getCPtr(val));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// values goes by handle, so a null values reaches the native side as a zero pointer.
    /// </summary>
    public void AddRange(Physics3DSignalsLinearVelocity3DInputVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsLinearVelocity3DInputVector_AddRange(swigCPtr, Physics3DSignalsLinearVelocity3DInputVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned wrapper owns the native result, so disposing it deletes only that result and
    /// not this vector; a zero pointer gives null.
    /// </summary>
    public Physics3DSignalsLinearVelocity3DInputVector GetRange(int index, int count) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsLinearVelocity3DInputVector_GetRange(swigCPtr, index, count);
      Physics3DSignalsLinearVelocity3DInputVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DSignalsLinearVelocity3DInputVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Physics3D.Signals.LinearVelocity3DInput x) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsLinearVelocity3DInputVector_Insert(swigCPtr, index, openplx.Physics3D.Signals.LinearVelocity3DInput.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// As with Insert and the other index-taking methods, index reaches the native side unchecked,
    /// and any error surfaces through the pending check after the call.
    /// </summary>
    public void InsertRange(int index, Physics3DSignalsLinearVelocity3DInputVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsLinearVelocity3DInputVector_InsertRange(swigCPtr, index, Physics3DSignalsLinearVelocity3DInputVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsLinearVelocity3DInputVector_RemoveAt(swigCPtr, index);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// index and count are passed unchecked; any rejection comes back as the pending exception
    /// thrown on the next line.
    /// </summary>
    public void RemoveRange(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsLinearVelocity3DInputVector_RemoveRange(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static: builds a new owned vector from value's handle and count, and returns null if the
    /// native call gives a zero pointer.
    /// </summary>
    public static Physics3DSignalsLinearVelocity3DInputVector Repeat(openplx.Physics3D.Signals.LinearVelocity3DInput value, int count) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsLinearVelocity3DInputVector_Repeat(openplx.Physics3D.Signals.LinearVelocity3DInput.getCPtr(value), count);
      Physics3DSignalsLinearVelocity3DInputVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DSignalsLinearVelocity3DInputVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsLinearVelocity3DInputVector_Reverse__SWIG_0(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The ranged form goes to a separate entry point from the whole-vector Reverse above.
    /// </summary>
    public void Reverse(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsLinearVelocity3DInputVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// values is passed by handle like AddRange and InsertRange, and index goes to the native side
    /// without a managed check.
    /// </summary>
    public void SetRange(int index, Physics3DSignalsLinearVelocity3DInputVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsLinearVelocity3DInputVector_SetRange(swigCPtr, index, Physics3DSignalsLinearVelocity3DInputVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
