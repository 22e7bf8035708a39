/*
 * Wraps a native vector of hinge objects behind a list-like API. Each operation forwards the held
 * handle to a Physics3DSWIGPINVOKE entry point, then rethrows any exception the native side left
 * pending. The swigCPtr and swigCMemOwn pair decides whether Dispose or the finalizer frees the
 * native vector, and swigRelease hands that duty to the caller. Reads return new managed wrappers,
 * which CoreSWIG.CreateDowncastable builds from raw pointers. The nested enumerator walks the
 * vector by index through the indexer and stops once the element count changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {

    public class Physics3DInteractionsHingeVector : IDisposable, IEnumerable
    , System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Hinge>
 {
    /// <summary>
    /// Handle to the native vector; once disposed it holds a zero pointer, so every later
    /// forwarding call passes zero.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper must delete the native vector; Dispose clears it before deleting, so
    /// a second Dispose or the finalizer cannot delete twice.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer as is; with cMemoryOwn true this object takes over
    /// deleting it, as GetRange and Repeat do for the vectors they receive.
    /// </summary>
    public Physics3DInteractionsHingeVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Yields the handle passed to native calls; a null wrapper maps to a zero pointer, so a null
    /// argument throws nothing on the managed side.
    /// </summary>
    public static HandleRef getCPtr(Physics3DInteractionsHingeVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

          /// <summary>
          /// Clears the own flag before calling Dispose, so Dispose only zeroes the handle and
          /// skips the delete. The original handle is then returned, and freeing it becomes the
          /// caller's job. Throws when this wrapper does not own the memory.
          /// </summary>
          public static global::System.Runtime.InteropServices.HandleRef swigRelease(Physics3DInteractionsHingeVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }

    /// <summary>
    /// Runs only when Dispose was never called, because Dispose suppresses finalization; passes
    /// false, though the cleanup path does not branch on it.
    /// </summary>
    ~Physics3DInteractionsHingeVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Locking serializes Dispose calls from user code and the finalizer, so the native delete
      // runs at most once.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            Physics3DSWIGPINVOKE.delete_std_Physics3DInteractionsHingeVector(swigCPtr);
          }
          // Zeroed whether or not the memory was owned, so later calls through this wrapper carry
          // a zero pointer.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }


    /// <summary>
    /// Starts from an empty native vector through the default constructor and appends in
    /// enumeration order; an element that is not a Hinge fails the foreach cast with
    /// InvalidCastException.
    /// </summary>
    public Physics3DInteractionsHingeVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.Hinge element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the untyped overload, but the element type is checked at compile time, so no cast
    /// can fail.
    /// </summary>
    public Physics3DInteractionsHingeVector(System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Hinge> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.Hinge element in c) {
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

    public openplx.Physics3D.Interactions.Hinge this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The getter narrows the unsigned native capacity to int. The setter rejects values below the
    /// current count: with 5 elements, setting 3 throws, while setting 10 reserves room for 10.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The negative check must come first, because casting -1 to uint gives 4294967295, which
        // would pass the size comparison.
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
    /// Narrows the unsigned native size to int; Count also drives CopyTo, ToArray and the
    /// enumerator's modification check.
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

    public void CopyTo(openplx.Physics3D.Interactions.Hinge[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics3D.Interactions.Hinge[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates every argument before copying, so a rejected call leaves the array untouched. For
    /// example, with Count 4, index 2 and count 3, 2+3 exceeds 4 and it throws. Elements come from
    /// getitemcopy, whereas the indexer uses getitem.
    /// </summary>
    public void CopyTo(int index, openplx.Physics3D.Interactions.Hinge[] array, int arrayIndex, int count)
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
    /// Sized from Count at the moment of the call, then filled from element 0.
    /// </summary>
    public openplx.Physics3D.Interactions.Hinge[] ToArray() {
      openplx.Physics3D.Interactions.Hinge[] array = new openplx.Physics3D.Interactions.Hinge[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// All three GetEnumerator overloads build the same enumerator; the public one returns the
    /// concrete type, so foreach binds to it directly.
    /// </summary>
    System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.Hinge> System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Hinge>.GetEnumerator() {
      return new Physics3DInteractionsHingeVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new Physics3DInteractionsHingeVectorEnumerator(this);
    }

    public Physics3DInteractionsHingeVectorEnumerator GetEnumerator() {
      return new Physics3DInteractionsHingeVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Physics3DInteractionsHingeVectorEnumerator : IEnumerator
    , System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.Hinge>
    {
      /// <summary>
      /// Vector being walked; the enumerator reads it through Count and the indexer only.
      /// </summary>
      private Physics3DInteractionsHingeVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Cached element; null also marks a stop caused by a size change, which Current reports as a
      /// modification.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction; any later difference counts as a modification.
      /// </summary>
      private int currentSize;

      /// <summary>
      /// Index -1 means before the first element, so Current throws until MoveNext succeeds.
      /// </summary>
      public Physics3DInteractionsHingeVectorEnumerator(Physics3DInteractionsHingeVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics3D.Interactions.Hinge Current {
        // Checks in order: not started, past the end, then a null cache left by MoveNext after the
        // size changed.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Interactions.Hinge)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Reads Count on every step and refuses to advance if it differs from the starting size. For
      /// example, it starts with 3, one Add makes it 4, and MoveNext returns false. Replacing an
      /// element without changing the count goes unnoticed. Each step builds a fresh wrapper
      /// through the indexer.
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
      /// Resets the position before the check, so even when it throws the enumerator is back at the
      /// start; currentSize is never refreshed, so a modified collection keeps throwing here.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Holds no native resources, so disposing only clears the position and cached element.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// The default constructor creates an owning wrapper; each constructor checks the pending
    /// exception after the native call, turning a native failure into a managed throw.
    /// </summary>
    public Physics3DInteractionsHingeVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsHingeVector__SWIG_0(), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a separate owning native vector from other; a null other reaches the native side as a
    /// zero pointer through getCPtr.
    /// </summary>
    public Physics3DInteractionsHingeVector(Physics3DInteractionsHingeVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsHingeVector__SWIG_1(Physics3DInteractionsHingeVector.getCPtr(other)), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsHingeVector_Clear(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the hinge's native handle; the vector stores whatever the native Add makes of it.
    /// </summary>
    public void Add(openplx.Physics3D.Interactions.Hinge x) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsHingeVector_Add(swigCPtr, openplx.Physics3D.Interactions.Hinge.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Raw unsigned size behind Count and the Capacity setter's lower bound.
    /// </summary>
    private uint size() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsHingeVector_size(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsHingeVector_empty(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsHingeVector_capacity(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Used only by the Capacity setter, after its range checks.
    /// </summary>
    private void reserve(uint n) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsHingeVector_reserve(swigCPtr, n);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The int goes straight to the native constructor; this wrapper adds no range check.
    /// </summary>
    public Physics3DInteractionsHingeVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsHingeVector__SWIG_2(capacity), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private openplx.Physics3D.Interactions.Hinge getitemcopy(int index) {
      global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsHingeVector_getitemcopy(swigCPtr, index);
      // A zero pointer maps to null; otherwise a new managed wrapper is built around the pointer.
      openplx.Physics3D.Interactions.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Hinge>(cPtr);
      // The pending check comes after wrapping, so a recorded native failure discards the new
      // wrapper and throws.
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private openplx.Physics3D.Interactions.Hinge getitem(int index) {
      // Backs the indexer and the enumerator, so each read yields a fresh wrapper.
      global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsHingeVector_getitem(swigCPtr, index);
      openplx.Physics3D.Interactions.Hinge ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Hinge>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Physics3D.Interactions.Hinge val) {
      // Native code does the bounds checking; any failure surfaces through the pending-exception
      // check.
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsHingeVector_setitem(swigCPtr, index, openplx.Physics3D.Interactions.Hinge.getCPtr(val));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends all of values in one native call; a null values reaches native code as a zero
    /// pointer.
    /// </summary>
    public void AddRange(Physics3DInteractionsHingeVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsHingeVector_AddRange(swigCPtr, Physics3DInteractionsHingeVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned vector owns its native memory, so the caller should dispose it.
    /// </summary>
    public Physics3DInteractionsHingeVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsHingeVector_GetRange(swigCPtr, index, count);
      Physics3DInteractionsHingeVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DInteractionsHingeVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Shifts later elements up by one; the index is checked only on the native side.
    /// </summary>
    public void Insert(int index, openplx.Physics3D.Interactions.Hinge x) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsHingeVector_Insert(swigCPtr, index, openplx.Physics3D.Interactions.Hinge.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, Physics3DInteractionsHingeVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsHingeVector_InsertRange(swigCPtr, index, Physics3DInteractionsHingeVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Shifts later elements down by one; an active enumerator then stops because the count
    /// changed.
    /// </summary>
    public void RemoveAt(int index) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsHingeVector_RemoveAt(swigCPtr, index);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsHingeVector_RemoveRange(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory that returns an owning vector holding count entries built from value.
    /// </summary>
    public static Physics3DInteractionsHingeVector Repeat(openplx.Physics3D.Interactions.Hinge value, int count) {
      global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsHingeVector_Repeat(openplx.Physics3D.Interactions.Hinge.getCPtr(value), count);
      Physics3DInteractionsHingeVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DInteractionsHingeVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses in place without changing the count, so an active enumerator does not detect it.
    /// </summary>
    public void Reverse() {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsHingeVector_Reverse__SWIG_0(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsHingeVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with those of values; the count stays the same.
    /// </summary>
    public void SetRange(int index, Physics3DInteractionsHingeVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsHingeVector_SetRange(swigCPtr, index, Physics3DInteractionsHingeVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
