/*
 * Keeps a managed handle to a native vector of BrownConradyLensDistortion elements and sends every
 * list operation through the SensorsSWIGPINVOKE entry points. After each native call, the code
 * checks SWIGPendingException and rethrows any exception the native side recorded. The swigCMemOwn
 * flag decides whether Dispose or the finalizer deletes the native vector; swigRelease hands that
 * ownership to the caller. Elements are read back by wrapping returned pointers with
 * CoreSWIG.CreateDowncastable. The nested enumerator takes a snapshot of Count when it is created
 * and stops as soon as the native size differs from that snapshot.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  public class SensorsOpticsLensesBrownConradyLensDistortionVector : IDisposable, IEnumerable, IEnumerable<openplx.Sensors.Optics.Lenses.BrownConradyLensDistortion> {
    /// <summary>
    /// Handle to the native vector; Dispose resets it to IntPtr.Zero, and the zero handle is how a
    /// second Dispose knows there is nothing left to do.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector on dispose; swigRelease and Dispose
    /// clear it so the delete call happens at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer; GetRange and Repeat call this with true, so the returned
    /// wrapper deletes the vector they produced.
    /// </summary>
    public SensorsOpticsLensesBrownConradyLensDistortionVector(global::System.IntPtr cPtr, global::System.Boolean cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      // Passing this as the HandleRef wrapper keeps this object from being collected while a
      // native call that uses the handle is still running.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so passing null to the copy constructor or AddRange
    /// gives the native side a null pointer rather than throwing here.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(SensorsOpticsLensesBrownConradyLensDistortionVector obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native vector's ownership to the caller: returns the handle and leaves this
    /// wrapper empty, or throws ApplicationException when this wrapper never owned the memory.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef swigRelease(SensorsOpticsLensesBrownConradyLensDistortionVector obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // Clearing ownership before Dispose makes Dispose skip the native delete and only zero
        // swigCPtr, so the returned pointer stays valid for its new owner.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// Finalizer path: runs the same cleanup as Dispose, so an undisposed wrapper that owns its
    /// vector still deletes it.
    /// </summary>
    ~SensorsOpticsLensesBrownConradyLensDistortionVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock serializes a Dispose call with the finalizer or another thread, and the zero-handle
    /// check makes repeated calls do nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          // A non-owning wrapper only drops its handle here; the native vector is left for its
          // owner.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SensorsSWIGPINVOKE.delete_std_SensorsOpticsLensesBrownConradyLensDistortionVector(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// this() creates an empty owned native vector first, and each element is then appended one
    /// native Add call at a time.
    /// </summary>
    public SensorsOpticsLensesBrownConradyLensDistortionVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      // foreach over a non-generic sequence casts each item, so an item of another type throws
      // InvalidCastException partway through and leaves the earlier items already added.
      foreach (openplx.Sensors.Optics.Lenses.BrownConradyLensDistortion element in c) {
        this.Add(element);
      }
    }

    public SensorsOpticsLensesBrownConradyLensDistortionVector(System.Collections.Generic.IEnumerable<openplx.Sensors.Optics.Lenses.BrownConradyLensDistortion> c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Sensors.Optics.Lenses.BrownConradyLensDistortion element in c) {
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
    /// Reads go through getitem and writes through setitem; index checking and any out-of-range
    /// exception come from the native side via the pending-exception check.
    /// </summary>
    public openplx.Sensors.Optics.Lenses.BrownConradyLensDistortion this[int index] {
      get {
          return getitem(index);
      }
      set {
          setitem(index, value);
      }
    }

    /// <summary>
    /// Capacity reports the native capacity cast from uint to int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The value < 0 test runs first, so the uint cast after it is never applied to a negative
        // number. Example: with Count 3, setting Capacity to 2 throws and setting it to 8 reserves
        // 8.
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
    /// Each read asks the native side for its size, so Count always reflects the current native
    /// length.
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

    public void CopyTo(openplx.Sensors.Optics.Lenses.BrownConradyLensDistortion[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Sensors.Optics.Lenses.BrownConradyLensDistortion[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Copies count elements starting at index through getitemcopy, while the indexer and
    /// enumerator read through getitem. Example: with Count 4, index 2 and count 3 give 5 &gt; 4
    /// and throw before anything is copied.
    /// </summary>
    public void CopyTo(int index, openplx.Sensors.Optics.Lenses.BrownConradyLensDistortion[] array, int arrayIndex, int count)
    {
      if (array == null)
        throw new System.ArgumentNullException("array");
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
      // Array.SetValue writes each element by position; every bounds check above has already
      // passed, so no element is written unless the whole range fits.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Allocates exactly Count slots and fills them by CopyTo, so an empty vector yields an empty
    /// array.
    /// </summary>
    public openplx.Sensors.Optics.Lenses.BrownConradyLensDistortion[] ToArray() {
      openplx.Sensors.Optics.Lenses.BrownConradyLensDistortion[] array = new openplx.Sensors.Optics.Lenses.BrownConradyLensDistortion[this.Count];
      this.CopyTo(array);
      return array;
    }

    global::System.Collections.Generic.IEnumerator<openplx.Sensors.Optics.Lenses.BrownConradyLensDistortion> global::System.Collections.Generic.IEnumerable<openplx.Sensors.Optics.Lenses.BrownConradyLensDistortion>.GetEnumerator() {
      return new SensorsOpticsLensesBrownConradyLensDistortionVectorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new SensorsOpticsLensesBrownConradyLensDistortionVectorEnumerator(this);
    }

    /// <summary>
    /// The public overload returns the concrete enumerator type, which foreach can use directly;
    /// the two explicit interface versions return the same kind of fresh enumerator.
    /// </summary>
    public SensorsOpticsLensesBrownConradyLensDistortionVectorEnumerator GetEnumerator() {
      return new SensorsOpticsLensesBrownConradyLensDistortionVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class SensorsOpticsLensesBrownConradyLensDistortionVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Sensors.Optics.Lenses.BrownConradyLensDistortion>, IDisposable {
      /// <summary>
      /// The vector being walked; every MoveNext reads its Count and indexer again.
      /// </summary>
      private SensorsOpticsLensesBrownConradyLensDistortionVector collectionRef;
      /// <summary>
      /// Position of the current element; -1 means MoveNext has not yet succeeded since creation,
      /// Reset or Dispose.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element cached by the last successful MoveNext, or null after a failed move, Reset or
      /// Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count taken when the enumerator was created; MoveNext and Reset compare the live Count
      /// with it to detect added or removed elements.
      /// </summary>
      private int currentSize;

      public SensorsOpticsLensesBrownConradyLensDistortionVectorEnumerator(SensorsOpticsLensesBrownConradyLensDistortionVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Sensors.Optics.Lenses.BrownConradyLensDistortion Current {
        get {
          // The checks run in order: not started, then past the snapshot size, then no cached
          // element. After MoveNext returns false the cached element is null, so Current throws
          // instead of returning a stale value.
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Sensors.Optics.Lenses.BrownConradyLensDistortion)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // Moves only while the next index is below the live size and that size still equals the
        // snapshot. Example: snapshot 3, an Add makes the size 4, and the next MoveNext returns
        // false even though index 1 < 4.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          currentObject = collectionRef[currentIndex];
        } else {
          // Clearing the cache makes any later Current read throw rather than return the element
          // from before the failed move.
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// The position is reset before the size check, so the enumerator is rewound even when it
      /// then throws for a changed collection.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // The snapshot is not refreshed, so once the size has changed every later Reset throws and
        // every MoveNext returns false.
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only rewinds this enumerator; the vector being walked is left untouched.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector owned by this wrapper; the other collection constructors
    /// chain here before adding.
    /// </summary>
    public SensorsOpticsLensesBrownConradyLensDistortionVector() : this(SensorsSWIGPINVOKE.new_std_SensorsOpticsLensesBrownConradyLensDistortionVector__SWIG_0(), true) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from other's handle; a null other is passed on as a zero
    /// handle.
    /// </summary>
    public SensorsOpticsLensesBrownConradyLensDistortionVector(SensorsOpticsLensesBrownConradyLensDistortionVector other) : this(SensorsSWIGPINVOKE.new_std_SensorsOpticsLensesBrownConradyLensDistortionVector__SWIG_1(SensorsOpticsLensesBrownConradyLensDistortionVector.getCPtr(other)), true) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      SensorsSWIGPINVOKE.std_SensorsOpticsLensesBrownConradyLensDistortionVector_Clear(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The element is passed by its native handle from BrownConradyLensDistortion.getCPtr, so a
    /// null element is sent as a zero handle.
    /// </summary>
    public void Add(openplx.Sensors.Optics.Lenses.BrownConradyLensDistortion x) {
      SensorsSWIGPINVOKE.std_SensorsOpticsLensesBrownConradyLensDistortionVector_Add(swigCPtr, openplx.Sensors.Optics.Lenses.BrownConradyLensDistortion.getCPtr(x));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = SensorsSWIGPINVOKE.std_SensorsOpticsLensesBrownConradyLensDistortionVector_size(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = SensorsSWIGPINVOKE.std_SensorsOpticsLensesBrownConradyLensDistortionVector_empty(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = SensorsSWIGPINVOKE.std_SensorsOpticsLensesBrownConradyLensDistortionVector_capacity(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      SensorsSWIGPINVOKE.std_SensorsOpticsLensesBrownConradyLensDistortionVector_reserve(swigCPtr, n);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The capacity is passed straight to the native constructor; a negative value is not checked
    /// here.
    /// </summary>
    public SensorsOpticsLensesBrownConradyLensDistortionVector(int capacity) : this(SensorsSWIGPINVOKE.new_std_SensorsOpticsLensesBrownConradyLensDistortionVector__SWIG_2(capacity), true) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private openplx.Sensors.Optics.Lenses.BrownConradyLensDistortion getitemcopy(int index) {
      global::System.IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsOpticsLensesBrownConradyLensDistortionVector_getitemcopy(swigCPtr, index);
      // A zero pointer can mean failure as well as a null element, so a pending native exception
      // is rethrown before null is returned.
      if (cPtr == System.IntPtr.Zero) {
        if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      // CreateDowncastable builds the managed wrapper for the returned pointer.
      openplx.Sensors.Optics.Lenses.BrownConradyLensDistortion ret = CoreSWIG.CreateDowncastable<openplx.Sensors.Optics.Lenses.BrownConradyLensDistortion>(cPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Serves the indexer and the enumerator; a zero pointer with no pending exception becomes
    /// null.
    /// </summary>
    private openplx.Sensors.Optics.Lenses.BrownConradyLensDistortion getitem(int index) {
      global::System.IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsOpticsLensesBrownConradyLensDistortionVector_getitem(swigCPtr, index);
      if (cPtr == System.IntPtr.Zero) {
        if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Sensors.Optics.Lenses.BrownConradyLensDistortion ret = CoreSWIG.CreateDowncastable<openplx.Sensors.Optics.Lenses.BrownConradyLensDistortion>(cPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Replaces the element at index with the given element's native handle; bounds are checked on
    /// the native side.
    /// </summary>
    private void setitem(int index, openplx.Sensors.Optics.Lenses.BrownConradyLensDistortion val) {
      SensorsSWIGPINVOKE.std_SensorsOpticsLensesBrownConradyLensDistortionVector_setitem(swigCPtr, index, openplx.Sensors.Optics.Lenses.BrownConradyLensDistortion.getCPtr(val));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends values' elements in one native call; values is passed by handle, and a null values
    /// becomes a zero handle.
    /// </summary>
    public void AddRange(SensorsOpticsLensesBrownConradyLensDistortionVector values) {
      SensorsSWIGPINVOKE.std_SensorsOpticsLensesBrownConradyLensDistortionVector_AddRange(swigCPtr, SensorsOpticsLensesBrownConradyLensDistortionVector.getCPtr(values));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new vector that this wrapper does not share: its native memory is owned by the
    /// returned wrapper, and a zero pointer comes back as null.
    /// </summary>
    public SensorsOpticsLensesBrownConradyLensDistortionVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsOpticsLensesBrownConradyLensDistortionVector_GetRange(swigCPtr, index, count);
      // Wrapping is done before the pending-exception check, so a failed call throws rather than
      // returning a half-built result.
      SensorsOpticsLensesBrownConradyLensDistortionVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new SensorsOpticsLensesBrownConradyLensDistortionVector(cPtr, true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Index and element handle go straight to the native Insert; range checking and its exception
    /// come from there.
    /// </summary>
    public void Insert(int index, openplx.Sensors.Optics.Lenses.BrownConradyLensDistortion x) {
      SensorsSWIGPINVOKE.std_SensorsOpticsLensesBrownConradyLensDistortionVector_Insert(swigCPtr, index, openplx.Sensors.Optics.Lenses.BrownConradyLensDistortion.getCPtr(x));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, SensorsOpticsLensesBrownConradyLensDistortionVector values) {
      SensorsSWIGPINVOKE.std_SensorsOpticsLensesBrownConradyLensDistortionVector_InsertRange(swigCPtr, index, SensorsOpticsLensesBrownConradyLensDistortionVector.getCPtr(values));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      SensorsSWIGPINVOKE.std_SensorsOpticsLensesBrownConradyLensDistortionVector_RemoveAt(swigCPtr, index);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      SensorsSWIGPINVOKE.std_SensorsOpticsLensesBrownConradyLensDistortionVector_RemoveRange(swigCPtr, index, count);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static: builds an owned vector holding count entries of value's handle, or returns null if
    /// the native side returns a zero pointer.
    /// </summary>
    public static SensorsOpticsLensesBrownConradyLensDistortionVector Repeat(openplx.Sensors.Optics.Lenses.BrownConradyLensDistortion value, int count) {
      global::System.IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsOpticsLensesBrownConradyLensDistortionVector_Repeat(openplx.Sensors.Optics.Lenses.BrownConradyLensDistortion.getCPtr(value), count);
      SensorsOpticsLensesBrownConradyLensDistortionVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new SensorsOpticsLensesBrownConradyLensDistortionVector(cPtr, true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the whole native vector in place; the two-argument overload reverses only count
    /// elements from index.
    /// </summary>
    public void Reverse() {
      SensorsSWIGPINVOKE.std_SensorsOpticsLensesBrownConradyLensDistortionVector_Reverse__SWIG_0(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      SensorsSWIGPINVOKE.std_SensorsOpticsLensesBrownConradyLensDistortionVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with the elements of values, in a single native call.
    /// </summary>
    public void SetRange(int index, SensorsOpticsLensesBrownConradyLensDistortionVector values) {
      SensorsSWIGPINVOKE.std_SensorsOpticsLensesBrownConradyLensDistortionVector_SetRange(swigCPtr, index, SensorsOpticsLensesBrownConradyLensDistortionVector.getCPtr(values));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
