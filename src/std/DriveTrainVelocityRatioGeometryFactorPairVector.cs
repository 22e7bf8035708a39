/*
 * Exposes a native vector of drive-train velocity ratio and geometry factor pairs as a .NET list,
 * with each operation forwarding the held handle to a DriveTrainSWIGPINVOKE entry point. After
 * every native call the class checks SWIGPendingException and rethrows any error raised on the
 * native side before returning. Element reads wrap the returned pointer with
 * CoreSWIG.CreateDowncastable. The swigCMemOwn flag decides whether Dispose or the finalizer
 * deletes the native vector. The nested enumerator takes a snapshot of Count and stops once the
 * size differs from it.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  public class DriveTrainVelocityRatioGeometryFactorPairVector : IDisposable, IEnumerable, IEnumerable<openplx.DriveTrain.VelocityRatioGeometryFactorPair> {
    /// <summary>
    /// Handle to the native vector; Dispose resets it to IntPtr.Zero, which marks the wrapper as
    /// released.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, this wrapper deletes the native vector on Dispose; wrappers built over borrowed
    /// pointers pass false and never delete.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer without copying it; cMemoryOwn hands delete responsibility
    /// to this object.
    /// </summary>
    public DriveTrainVelocityRatioGeometryFactorPairVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls taking another vector receive a null
    /// pointer instead of a NullReferenceException.
    /// </summary>
    public static HandleRef getCPtr(DriveTrainVelocityRatioGeometryFactorPairVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands native ownership to the caller: the flag is cleared before Dispose, so Dispose only
    /// zeroes the handle and skips the delete, and the saved handle is returned still valid. A
    /// wrapper that does not own its memory throws, and null yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(DriveTrainVelocityRatioGeometryFactorPairVector obj) {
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
    /// The finalizer runs only when Dispose was never called, because Dispose suppresses
    /// finalization.
    /// </summary>
    ~DriveTrainVelocityRatioGeometryFactorPairVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Locking on the instance keeps a Dispose call from racing the finalizer. Clearing swigCMemOwn
    /// before the delete and zeroing the handle afterwards makes repeat calls do nothing, so the
    /// native vector is deleted at most once.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DriveTrainSWIGPINVOKE.delete_std_DriveTrainVelocityRatioGeometryFactorPairVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Chains to the parameterless constructor to allocate an empty owned vector, then adds items
    /// in order. The typed foreach casts each item, so an item of another type throws
    /// InvalidCastException partway through filling.
    /// </summary>
    public DriveTrainVelocityRatioGeometryFactorPairVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.DriveTrain.VelocityRatioGeometryFactorPair element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same filling as the untyped overload, but element types are checked at compile time.
    /// </summary>
    public DriveTrainVelocityRatioGeometryFactorPairVector(IEnumerable<openplx.DriveTrain.VelocityRatioGeometryFactorPair> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.DriveTrain.VelocityRatioGeometryFactorPair element in c) {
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

    public openplx.DriveTrain.VelocityRatioGeometryFactorPair this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The setter rejects negative values first, so the later uint cast cannot wrap. It also
    /// rejects values below the current size: with 5 elements, setting 3 throws, while setting 10
    /// reserves room for 10.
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
    /// The native size is unsigned and is cast to int here; Capacity is read the same way.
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

    /// <summary>
    /// Both short overloads copy the whole list, starting from element 0.
    /// </summary>
    public void CopyTo(openplx.DriveTrain.VelocityRatioGeometryFactorPair[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.DriveTrain.VelocityRatioGeometryFactorPair[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All checks run before any element is written, so a rejected call leaves the array untouched.
    /// For example, with Count 4, index 2 and count 3 give 5 &gt; 4 and throw. Elements are read
    /// through getitemcopy, not the indexer's getitem.
    /// </summary>
    public void CopyTo(int index, openplx.DriveTrain.VelocityRatioGeometryFactorPair[] array, int arrayIndex, int count)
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
    /// An empty vector yields a zero-length array, since CopyTo with count 0 copies nothing.
    /// </summary>
    public openplx.DriveTrain.VelocityRatioGeometryFactorPair[] ToArray() {
      openplx.DriveTrain.VelocityRatioGeometryFactorPair[] array = new openplx.DriveTrain.VelocityRatioGeometryFactorPair[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.DriveTrain.VelocityRatioGeometryFactorPair> IEnumerable<openplx.DriveTrain.VelocityRatioGeometryFactorPair>.GetEnumerator() {
      return new DriveTrainVelocityRatioGeometryFactorPairVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new DriveTrainVelocityRatioGeometryFactorPairVectorEnumerator(this);
    }

    /// <summary>
    /// The public overload returns the concrete enumerator type, so foreach binds to it directly
    /// instead of going through the interface methods.
    /// </summary>
    public DriveTrainVelocityRatioGeometryFactorPairVectorEnumerator GetEnumerator() {
      return new DriveTrainVelocityRatioGeometryFactorPairVectorEnumerator(this);
    }

    /// <summary>
    /// Detects changes by comparing Count to the size captured at construction. Replacing an
    /// element through the indexer keeps the size, so it is not detected.
    /// </summary>
    public sealed class DriveTrainVelocityRatioGeometryFactorPairVectorEnumerator : IEnumerator, IEnumerator<openplx.DriveTrain.VelocityRatioGeometryFactorPair> {
      private DriveTrainVelocityRatioGeometryFactorPairVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Holds the element read by the last successful MoveNext; null means no element is currently
      /// readable.
      /// </summary>
      private object currentObject;
      private int currentSize;

      public DriveTrainVelocityRatioGeometryFactorPairVectorEnumerator(DriveTrainVelocityRatioGeometryFactorPairVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        // The size snapshot is the reference that MoveNext and Reset compare against.
        currentSize = collectionRef.Count;
      }

      public openplx.DriveTrain.VelocityRatioGeometryFactorPair Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          // Gives an error rather than stale data when Current is read after leaving the valid
          // range.
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.DriveTrain.VelocityRatioGeometryFactorPair)currentObject;
        }
      }

      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only if another element exists and the size still matches the snapshot. With a
      /// snapshot of 3, a call after an Add sees size 4 and returns false. On failure currentIndex
      /// stays where it is and currentObject is cleared, so Current then throws.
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
      /// Position and current object are reset before the size check, so even a throwing Reset
      /// leaves the enumerator at its start state.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the enumerator's own state; the collection and its native memory are
      /// unaffected.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Allocates a new empty native vector that this wrapper owns.
    /// </summary>
    public DriveTrainVelocityRatioGeometryFactorPairVector() : this(DriveTrainSWIGPINVOKE.new_std_DriveTrainVelocityRatioGeometryFactorPairVector__SWIG_0(), true) {
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from other's handle; a null other passes a zero handle.
    /// </summary>
    public DriveTrainVelocityRatioGeometryFactorPairVector(DriveTrainVelocityRatioGeometryFactorPairVector other) : this(DriveTrainSWIGPINVOKE.new_std_DriveTrainVelocityRatioGeometryFactorPairVector__SWIG_1(DriveTrainVelocityRatioGeometryFactorPairVector.getCPtr(other)), true) {
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      DriveTrainSWIGPINVOKE.std_DriveTrainVelocityRatioGeometryFactorPairVector_Clear(swigCPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes only the element's native handle; the error check that follows surfaces any failure
    /// raised by the native side.
    /// </summary>
    public void Add(openplx.DriveTrain.VelocityRatioGeometryFactorPair x) {
      DriveTrainSWIGPINVOKE.std_DriveTrainVelocityRatioGeometryFactorPairVector_Add(swigCPtr, openplx.DriveTrain.VelocityRatioGeometryFactorPair.getCPtr(x));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = DriveTrainSWIGPINVOKE.std_DriveTrainVelocityRatioGeometryFactorPairVector_size(swigCPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = DriveTrainSWIGPINVOKE.std_DriveTrainVelocityRatioGeometryFactorPairVector_empty(swigCPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = DriveTrainSWIGPINVOKE.std_DriveTrainVelocityRatioGeometryFactorPairVector_capacity(swigCPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      DriveTrainSWIGPINVOKE.std_DriveTrainVelocityRatioGeometryFactorPairVector_reserve(swigCPtr, n);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes capacity straight to the native constructor; unlike the Capacity setter, nothing here
    /// checks for a negative value.
    /// </summary>
    public DriveTrainVelocityRatioGeometryFactorPairVector(int capacity) : this(DriveTrainSWIGPINVOKE.new_std_DriveTrainVelocityRatioGeometryFactorPairVector__SWIG_2(capacity), true) {
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer becomes null; otherwise CreateDowncastable builds the managed wrapper. The
    /// pending error check runs after wrapping, so on error the new wrapper is dropped and the
    /// exception is thrown instead.
    /// </summary>
    private openplx.DriveTrain.VelocityRatioGeometryFactorPair getitemcopy(int index) {
      IntPtr cPtr = DriveTrainSWIGPINVOKE.std_DriveTrainVelocityRatioGeometryFactorPairVector_getitemcopy(swigCPtr, index);
      openplx.DriveTrain.VelocityRatioGeometryFactorPair ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.VelocityRatioGeometryFactorPair>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer getter; it wraps the pointer and checks for errors in the same way as
    /// getitemcopy.
    /// </summary>
    private openplx.DriveTrain.VelocityRatioGeometryFactorPair getitem(int index) {
      IntPtr cPtr = DriveTrainSWIGPINVOKE.std_DriveTrainVelocityRatioGeometryFactorPairVector_getitem(swigCPtr, index);
      openplx.DriveTrain.VelocityRatioGeometryFactorPair ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.VelocityRatioGeometryFactorPair>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.DriveTrain.VelocityRatioGeometryFactorPair val) {
      DriveTrainSWIGPINVOKE.std_DriveTrainVelocityRatioGeometryFactorPairVector_setitem(swigCPtr, index, openplx.DriveTrain.VelocityRatioGeometryFactorPair.getCPtr(val));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes values by handle only; a null values argument becomes a zero handle through getCPtr.
    /// </summary>
    public void AddRange(DriveTrainVelocityRatioGeometryFactorPairVector values) {
      DriveTrainSWIGPINVOKE.std_DriveTrainVelocityRatioGeometryFactorPairVector_AddRange(swigCPtr, DriveTrainVelocityRatioGeometryFactorPairVector.getCPtr(values));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned vector is wrapped as owned, so disposing it or finalizing it deletes the native
    /// range. A zero pointer from the native side gives null.
    /// </summary>
    public DriveTrainVelocityRatioGeometryFactorPairVector GetRange(int index, int count) {
      IntPtr cPtr = DriveTrainSWIGPINVOKE.std_DriveTrainVelocityRatioGeometryFactorPairVector_GetRange(swigCPtr, index, count);
      DriveTrainVelocityRatioGeometryFactorPairVector ret = (cPtr == IntPtr.Zero) ? null : new DriveTrainVelocityRatioGeometryFactorPairVector(cPtr, true);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.DriveTrain.VelocityRatioGeometryFactorPair x) {
      DriveTrainSWIGPINVOKE.std_DriveTrainVelocityRatioGeometryFactorPairVector_Insert(swigCPtr, index, openplx.DriveTrain.VelocityRatioGeometryFactorPair.getCPtr(x));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, DriveTrainVelocityRatioGeometryFactorPairVector values) {
      DriveTrainSWIGPINVOKE.std_DriveTrainVelocityRatioGeometryFactorPairVector_InsertRange(swigCPtr, index, DriveTrainVelocityRatioGeometryFactorPairVector.getCPtr(values));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      DriveTrainSWIGPINVOKE.std_DriveTrainVelocityRatioGeometryFactorPairVector_RemoveAt(swigCPtr, index);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      DriveTrainSWIGPINVOKE.std_DriveTrainVelocityRatioGeometryFactorPairVector_RemoveRange(swigCPtr, index, count);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static, so no existing vector is involved; the result is a new owned wrapper, or null when
    /// the native call returns a zero pointer.
    /// </summary>
    public static DriveTrainVelocityRatioGeometryFactorPairVector Repeat(openplx.DriveTrain.VelocityRatioGeometryFactorPair value, int count) {
      IntPtr cPtr = DriveTrainSWIGPINVOKE.std_DriveTrainVelocityRatioGeometryFactorPairVector_Repeat(openplx.DriveTrain.VelocityRatioGeometryFactorPair.getCPtr(value), count);
      DriveTrainVelocityRatioGeometryFactorPairVector ret = (cPtr == IntPtr.Zero) ? null : new DriveTrainVelocityRatioGeometryFactorPairVector(cPtr, true);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      DriveTrainSWIGPINVOKE.std_DriveTrainVelocityRatioGeometryFactorPairVector_Reverse__SWIG_0(swigCPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The index and count bounds are passed to the native side without managed checks, and errors
    /// return only through the pending exception check.
    /// </summary>
    public void Reverse(int index, int count) {
      DriveTrainSWIGPINVOKE.std_DriveTrainVelocityRatioGeometryFactorPairVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites the elements starting at index with those in values, passed by handle; a null
    /// values argument becomes a zero handle.
    /// </summary>
    public void SetRange(int index, DriveTrainVelocityRatioGeometryFactorPairVector values) {
      DriveTrainSWIGPINVOKE.std_DriveTrainVelocityRatioGeometryFactorPairVector_SetRange(swigCPtr, index, DriveTrainVelocityRatioGeometryFactorPairVector.getCPtr(values));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
