/*
 * Wraps a native vector of openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated
 * elements in a managed list-like class, with storage and element access forwarded through
 * MachineModelingSWIGPINVOKE using the HandleRef in swigCPtr. After each native call except
 * deletion, the wrapper checks SWIGPendingException and rethrows any exception left pending, so
 * native errors surface right after the call that raised them. swigCMemOwn decides whether Dispose
 * or the finalizer deletes the native vector, and swigRelease hands that ownership to the caller.
 * Enumeration goes through a nested enumerator that reads elements by index and stops once the
 * element count changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {

    using System;

  public class MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector : IDisposable, IEnumerable, IEnumerable<openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated> {
    /// <summary>
    /// True while this wrapper must delete the native vector. It is cleared before deletion and by
    /// swigRelease, so the native vector is deleted at most once.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Handle to the native vector. Disposal resets it to IntPtr.Zero, which makes later Dispose
    /// calls do nothing.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// Wraps an existing native pointer, and cMemoryOwn says whether this wrapper takes over
    /// deleting it. GetRange and Repeat call it with true for the vectors the native side returns.
    /// </summary>
    public MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    /// method throwing NullReferenceException.
    /// </summary>
    public static HandleRef getCPtr(MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Clears swigCMemOwn before Dispose, so disposal only zeroes the wrapper's handle and leaves
    /// the native vector alive. The caller gets the old handle and the duty to free it. It throws
    /// if this wrapper never owned the memory.
    /// </summary>
    public static HandleRef swigRelease(MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector obj) {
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
    /// Runs only when Dispose was never called, because Dispose suppresses finalization.
    /// </summary>
    ~MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock serialises an explicit Dispose against the finalizer or another thread. Deletion
    /// happens only for a non-zero, owned handle, and the handle is zeroed in both cases, so
    /// repeated calls are harmless.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            MachineModelingSWIGPINVOKE.delete_std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Starts from an empty owned native vector through the parameterless constructor, then appends
    /// items in order. Each item is cast to the element type, so an item of another type throws
    /// InvalidCastException partway through.
    /// </summary>
    public MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, but the element type is checked at compile time, so no
    /// cast can fail.
    /// </summary>
    public MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector(IEnumerable<openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated element in c) {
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

    public openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated this[int index]  {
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
        // A negative value, or one below the current count, is rejected before the uint cast. For
        // example, with Count 5, setting Capacity to 3 throws and setting it to 8 reserves room
        // for 8.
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

    public void CopyTo(openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All argument checks run before any element is written, so a rejected call leaves the array
    /// unchanged. Elements are written with SetValue, one native getitemcopy call per element.
    /// </summary>
    public void CopyTo(int index, openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated[] array, int arrayIndex, int count)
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
      // Example: with Count 4, index 2 and count 3 give 5, which is more than 4, so the call
      // throws. With index 1 the copy goes ahead, provided arrayIndex plus 3 fits in array.Length.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Sizes the array from Count, then fills it through CopyTo. An empty vector yields a
    /// zero-length array.
    /// </summary>
    public openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated[] ToArray() {
      openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated[] array = new openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated> System.Collections.Generic.IEnumerable<openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated>.GetEnumerator() {
      return new MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVectorEnumerator(this);
    }

    /// <summary>
    /// foreach on a variable of this concrete type binds to this public overload. The two explicit
    /// interface versions above serve callers holding IEnumerable references, and all three build
    /// the same enumerator.
    /// </summary>
    public MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVectorEnumerator GetEnumerator() {
      return new MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVectorEnumerator : IEnumerator, IEnumerator<openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated>
    {
      /// <summary>
      /// The vector being walked. The enumerator does not own it and never disposes it.
      /// </summary>
      private MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector collectionRef;
      /// <summary>
      /// -1 before the first MoveNext and after Reset or Dispose. Otherwise it is the index of the
      /// last element fetched.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element fetched by the last successful MoveNext. A failed move sets it to null, which
      /// Current then reports as a modified collection.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at creation. MoveNext and Reset compare the live count with it to detect
      /// adds or removals.
      /// </summary>
      private int currentSize;

      public MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVectorEnumerator(MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated Current {
        get {
          // Checks run in this order. Once MoveNext has returned false, the index stays on the
          // last element while currentObject is null, so Current throws through the third check.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated)currentObject;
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
        // Advances only while the next index is in range and the count still equals the one
        // captured at creation. Example: three items captured and then one Add makes Count 4, so
        // the next MoveNext returns false even though items remain.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Fetches through the indexer, which calls getitem for the native element at that index.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Rewinds before checking the count, so the enumerator is reset even when the
      /// collection-modified exception is thrown.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only rewinds the position; there is no native resource held here.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector owned by this wrapper. The pending-exception check runs after
    /// the chained constructor has stored the handle.
    /// </summary>
    public MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector() : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector__SWIG_0(), true) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from other. A null other passes a zero handle through
    /// getCPtr, and any native error comes back as the pending exception.
    /// </summary>
    public MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector(MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector other) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector__SWIG_1(MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector.getCPtr(other)), true) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      MachineModelingSWIGPINVOKE.std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_Clear(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's native handle, obtained through its own getCPtr, and the native side
    /// appends it.
    /// </summary>
    public void Add(openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated x) {
      MachineModelingSWIGPINVOKE.std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_Add(swigCPtr, openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated.getCPtr(x));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns an unsigned count; Count casts it to int, and the Capacity setter compares against
    /// it.
    /// </summary>
    private uint size() {
      uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_size(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = MachineModelingSWIGPINVOKE.std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_empty(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_capacity(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      MachineModelingSWIGPINVOKE.std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_reserve(swigCPtr, n);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// There is no managed check on capacity. Any native error is rethrown from the pending
    /// exception after construction.
    /// </summary>
    public MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector(int capacity) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector__SWIG_2(capacity), true) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used only by CopyTo. A zero native pointer becomes null; otherwise
    /// CoreSWIG.CreateDowncastable builds the managed wrapper for that pointer.
    /// </summary>
    private openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated getitemcopy(int index) {
      IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_getitemcopy(swigCPtr, index);
      openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer getter and MoveNext. The index is not checked here, so an out-of-range
    /// index is left to the native side and surfaces as the pending exception.
    /// </summary>
    private openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated getitem(int index) {
      IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_getitem(swigCPtr, index);
      openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer setter and passes the value's native handle, with the index range left to
    /// the native side.
    /// </summary>
    private void setitem(int index, openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated val) {
      MachineModelingSWIGPINVOKE.std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_setitem(swigCPtr, index, openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated.getCPtr(val));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends every element of values in one native call. A null values passes a zero handle.
    /// </summary>
    public void AddRange(MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector values) {
      MachineModelingSWIGPINVOKE.std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_AddRange(swigCPtr, MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector.getCPtr(values));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned vector owns its native memory, so the caller must dispose it. A zero pointer
    /// from the native side yields null.
    /// </summary>
    public MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector GetRange(int index, int count) {
      IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_GetRange(swigCPtr, index, count);
      MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector ret = (cPtr == IntPtr.Zero) ? null : new MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector(cPtr, true);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated x) {
      MachineModelingSWIGPINVOKE.std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_Insert(swigCPtr, index, openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated.getCPtr(x));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Inserts all of values starting at index in a single native call.
    /// </summary>
    public void InsertRange(int index, MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector values) {
      MachineModelingSWIGPINVOKE.std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_InsertRange(swigCPtr, index, MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector.getCPtr(values));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      MachineModelingSWIGPINVOKE.std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_RemoveAt(swigCPtr, index);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      MachineModelingSWIGPINVOKE.std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_RemoveRange(swigCPtr, index, count);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned vector holding count entries taken from value. Like GetRange, the result
    /// must be disposed by the caller.
    /// </summary>
    public static MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector Repeat(openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated value, int count) {
      IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_Repeat(openplx.MachineModeling.Rippers.PowerAngle.DualLiftDualTiltActuated.getCPtr(value), count);
      MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector ret = (cPtr == IntPtr.Zero) ? null : new MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector(cPtr, true);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      MachineModelingSWIGPINVOKE.std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_Reverse__SWIG_0(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only the count elements that start at index. The range is checked natively and
    /// reported through the pending exception.
    /// </summary>
    public void Reverse(int index, int count) {
      MachineModelingSWIGPINVOKE.std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with those of values. Range errors come back through
    /// the pending exception.
    /// </summary>
    public void SetRange(int index, MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector values) {
      MachineModelingSWIGPINVOKE.std_MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector_SetRange(swigCPtr, index, MachineModelingRippersPowerAngleDualLiftDualTiltActuatedVector.getCPtr(values));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
