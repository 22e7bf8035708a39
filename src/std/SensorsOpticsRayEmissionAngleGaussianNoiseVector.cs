/*
 * Wraps a native list of ray emission angle Gaussian noise objects behind a managed handle and
 * exposes it through list-style members and enumeration. Every operation passes the stored handle
 * to a native entry point in SensorsSWIGPINVOKE, then rethrows any exception the native side left
 * pending, so an error surfaces right after the call that caused it. The swigCMemOwn flag decides
 * whether disposal or finalization deletes the native list, and swigRelease hands that duty to the
 * caller. Element reads build managed wrappers from returned pointers, and the nested enumerator
 * walks by index, checking that the count has not changed.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  public class SensorsOpticsRayEmissionAngleGaussianNoiseVector : IDisposable, IEnumerable, IEnumerable<openplx.Sensors.Optics.RayEmissionAngleGaussianNoise> {
    /// <summary>
    /// Native list address paired with this wrapper, so the garbage collector keeps the wrapper
    /// alive while a native call that receives it is running; it is zeroed on disposal so later
    /// disposals find nothing to free.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native list; the default, copy and capacity
    /// constructors, GetRange and Repeat all set it, while the pointer constructor takes it from
    /// its caller.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer as is; cMemoryOwn decides whether Dispose will delete it.
    /// </summary>
    public SensorsOpticsRayEmissionAngleGaussianNoiseVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle instead of throwing, so native calls receive a null
    /// pointer for it.
    /// </summary>
    public static HandleRef getCPtr(SensorsOpticsRayEmissionAngleGaussianNoiseVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Clears the ownership flag before calling Dispose, so Dispose only zeroes the handle without
    /// deleting, and the saved handle is returned for the caller to own; an unowned list throws,
    /// and null yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(SensorsOpticsRayEmissionAngleGaussianNoiseVector obj) {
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
    /// Runs only when Dispose was never called, so an owned native list is still deleted.
    /// </summary>
    ~SensorsOpticsRayEmissionAngleGaussianNoiseVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // The native list is already released here, so the finalizer must not run again.
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Both the finalizer and explicit paths do the same work; the lock serializes concurrent
    /// calls, and clearing the flag before deleting plus zeroing the handle makes any repeated call
    /// a no-op.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SensorsSWIGPINVOKE.delete_std_SensorsOpticsRayEmissionAngleGaussianNoiseVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Starts from an empty owned list, then appends in source order; the typed foreach casts each
    /// item, so an item of another type throws InvalidCastException and leaves earlier items
    /// already added.
    /// </summary>
    public SensorsOpticsRayEmissionAngleGaussianNoiseVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Sensors.Optics.RayEmissionAngleGaussianNoise element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload but without per-item casts; a null source throws before any
    /// native work beyond the empty list.
    /// </summary>
    public SensorsOpticsRayEmissionAngleGaussianNoiseVector(System.Collections.Generic.IEnumerable<openplx.Sensors.Optics.RayEmissionAngleGaussianNoise> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Sensors.Optics.RayEmissionAngleGaussianNoise element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Always false: the list grows and shrinks through Add, Insert and the remove methods.
    /// </summary>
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
    /// Reads return a managed wrapper built by getitem and writes go through setitem; there is no
    /// managed range check, so a bad index fails only if the native side reports it.
    /// </summary>
    public openplx.Sensors.Optics.RayEmissionAngleGaussianNoise this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The negative test must come first: -1 cast to uint is 4294967295, which would pass the size
    /// test. With 5 elements, setting 3 throws while 8 reserves room for 8.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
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
    /// Native size is unsigned and cast to int here.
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
    /// Copies the whole list to the start of array.
    /// </summary>
    public void CopyTo(openplx.Sensors.Optics.RayEmissionAngleGaussianNoise[] array) {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Sensors.Optics.RayEmissionAngleGaussianNoise[] array, int arrayIndex) {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates everything before copying anything, so a failed check leaves array untouched. With
    /// Count 4, index 2 and count 3, 2+3 = 5 exceeds 4 and throws; each slot then costs one native
    /// getitemcopy call.
    /// </summary>
    public void CopyTo(int index, openplx.Sensors.Optics.RayEmissionAngleGaussianNoise[] array, int arrayIndex, int count) {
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
    /// An empty list yields a zero-length array.
    /// </summary>
    public openplx.Sensors.Optics.RayEmissionAngleGaussianNoise[] ToArray() {
      openplx.Sensors.Optics.RayEmissionAngleGaussianNoise[] array = new openplx.Sensors.Optics.RayEmissionAngleGaussianNoise[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Sensors.Optics.RayEmissionAngleGaussianNoise> IEnumerable<openplx.Sensors.Optics.RayEmissionAngleGaussianNoise>.GetEnumerator() {
      return new SensorsOpticsRayEmissionAngleGaussianNoiseVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new SensorsOpticsRayEmissionAngleGaussianNoiseVectorEnumerator(this);
    }

    /// <summary>
    /// foreach binds to this public overload and gets the concrete enumerator type rather than the
    /// interface.
    /// </summary>
    public SensorsOpticsRayEmissionAngleGaussianNoiseVectorEnumerator GetEnumerator() {
      return new SensorsOpticsRayEmissionAngleGaussianNoiseVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class SensorsOpticsRayEmissionAngleGaussianNoiseVectorEnumerator : IEnumerator, IEnumerator<openplx.Sensors.Optics.RayEmissionAngleGaussianNoise>, System.IDisposable {
      /// <summary>
      /// The list being walked; every MoveNext reads its live Count.
      /// </summary>
      private SensorsOpticsRayEmissionAngleGaussianNoiseVector collectionRef;
      /// <summary>
      /// -1 means before the first element.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Null means no valid element, so a null element read also makes Current report a modified
      /// collection.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count taken when the enumerator was created, the reference point for detecting size
      /// changes.
      /// </summary>
      private int currentSize;

      public SensorsOpticsRayEmissionAngleGaussianNoiseVectorEnumerator(SensorsOpticsRayEmissionAngleGaussianNoiseVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Sensors.Optics.RayEmissionAngleGaussianNoise Current {
        // Checks run in order: not started, past the end, then no current object; after MoveNext
        // returns false because the size changed, currentObject is null and the third check
        // throws.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Sensors.Optics.RayEmissionAngleGaussianNoise)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Steps forward only if the next index exists and the live count still equals the snapshot.
      /// With a snapshot of 3, an Add during the walk makes Count 4, so this returns false without
      /// throwing and Current then throws.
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
      /// Rewinds first, then throws if the size changed; the snapshot is never refreshed, so after
      /// a size change this enumerator cannot be walked again.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position; the list itself and its native memory are untouched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native list that this wrapper owns.
    /// </summary>
    public SensorsOpticsRayEmissionAngleGaussianNoiseVector() : this(SensorsSWIGPINVOKE.new_std_SensorsOpticsRayEmissionAngleGaussianNoiseVector__SWIG_0(), true) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native side builds a separate list from other's contents; a null other is passed as a
    /// zero handle.
    /// </summary>
    public SensorsOpticsRayEmissionAngleGaussianNoiseVector(SensorsOpticsRayEmissionAngleGaussianNoiseVector other) : this(SensorsSWIGPINVOKE.new_std_SensorsOpticsRayEmissionAngleGaussianNoiseVector__SWIG_1(SensorsOpticsRayEmissionAngleGaussianNoiseVector.getCPtr(other)), true) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      SensorsSWIGPINVOKE.std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_Clear(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's native handle; the list stores whatever the native Add does with it.
    /// </summary>
    public void Add(openplx.Sensors.Optics.RayEmissionAngleGaussianNoise x) {
      SensorsSWIGPINVOKE.std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_Add(swigCPtr, openplx.Sensors.Optics.RayEmissionAngleGaussianNoise.getCPtr(x));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Backs Count and the Capacity check; unsigned, so the callers cast.
    /// </summary>
    private uint size() {
      uint ret = SensorsSWIGPINVOKE.std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_size(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = SensorsSWIGPINVOKE.std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_empty(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = SensorsSWIGPINVOKE.std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_capacity(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Only reached through the Capacity setter after its range checks.
    /// </summary>
    private void reserve(uint n) {
      SensorsSWIGPINVOKE.std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_reserve(swigCPtr, n);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The requested capacity goes to native code unchecked on the managed side.
    /// </summary>
    public SensorsOpticsRayEmissionAngleGaussianNoiseVector(int capacity) : this(SensorsSWIGPINVOKE.new_std_SensorsOpticsRayEmissionAngleGaussianNoiseVector__SWIG_2(capacity), true) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer first checks for a pending native exception, so a native error throws instead
    /// of silently yielding null; only an error-free zero pointer returns null.
    /// </summary>
    private openplx.Sensors.Optics.RayEmissionAngleGaussianNoise getitemcopy(int index) {
      IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_getitemcopy(swigCPtr, index);
      if (cPtr == IntPtr.Zero) {
        if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Sensors.Optics.RayEmissionAngleGaussianNoise ret = CoreSWIG.CreateDowncastable<openplx.Sensors.Optics.RayEmissionAngleGaussianNoise>(cPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same null and exception handling as getitemcopy; used by the indexer and the enumerator.
    /// </summary>
    private openplx.Sensors.Optics.RayEmissionAngleGaussianNoise getitem(int index) {
      IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_getitem(swigCPtr, index);
      if (cPtr == IntPtr.Zero) {
        if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Sensors.Optics.RayEmissionAngleGaussianNoise ret = CoreSWIG.CreateDowncastable<openplx.Sensors.Optics.RayEmissionAngleGaussianNoise>(cPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Sensors.Optics.RayEmissionAngleGaussianNoise val) {
      SensorsSWIGPINVOKE.std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_setitem(swigCPtr, index, openplx.Sensors.Optics.RayEmissionAngleGaussianNoise.getCPtr(val));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends all of values in one native call; a null values is passed as a zero handle.
    /// </summary>
    public void AddRange(SensorsOpticsRayEmissionAngleGaussianNoiseVector values) {
      SensorsSWIGPINVOKE.std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_AddRange(swigCPtr, SensorsOpticsRayEmissionAngleGaussianNoiseVector.getCPtr(values));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned list is a new owned wrapper, so the caller should dispose it; null comes back
    /// only when native code returns a zero pointer without a pending exception.
    /// </summary>
    public SensorsOpticsRayEmissionAngleGaussianNoiseVector GetRange(int index, int count) {
      IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_GetRange(swigCPtr, index, count);
      SensorsOpticsRayEmissionAngleGaussianNoiseVector ret = (cPtr == IntPtr.Zero) ? null : new SensorsOpticsRayEmissionAngleGaussianNoiseVector(cPtr, true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Sensors.Optics.RayEmissionAngleGaussianNoise x) {
      SensorsSWIGPINVOKE.std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_Insert(swigCPtr, index, openplx.Sensors.Optics.RayEmissionAngleGaussianNoise.getCPtr(x));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, SensorsOpticsRayEmissionAngleGaussianNoiseVector values) {
      SensorsSWIGPINVOKE.std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_InsertRange(swigCPtr, index, SensorsOpticsRayEmissionAngleGaussianNoiseVector.getCPtr(values));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      SensorsSWIGPINVOKE.std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_RemoveAt(swigCPtr, index);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      SensorsSWIGPINVOKE.std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_RemoveRange(swigCPtr, index, count);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned list holding count entries of value, in one native call.
    /// </summary>
    public static SensorsOpticsRayEmissionAngleGaussianNoiseVector Repeat(openplx.Sensors.Optics.RayEmissionAngleGaussianNoise value, int count) {
      IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_Repeat(openplx.Sensors.Optics.RayEmissionAngleGaussianNoise.getCPtr(value), count);
      SensorsOpticsRayEmissionAngleGaussianNoiseVector ret = (cPtr == IntPtr.Zero) ? null : new SensorsOpticsRayEmissionAngleGaussianNoiseVector(cPtr, true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      SensorsSWIGPINVOKE.std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_Reverse__SWIG_0(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only count elements starting at index; range checks, if any, are native.
    /// </summary>
    public void Reverse(int index, int count) {
      SensorsSWIGPINVOKE.std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with the contents of values.
    /// </summary>
    public void SetRange(int index, SensorsOpticsRayEmissionAngleGaussianNoiseVector values) {
      SensorsSWIGPINVOKE.std_SensorsOpticsRayEmissionAngleGaussianNoiseVector_SetRange(swigCPtr, index, SensorsOpticsRayEmissionAngleGaussianNoiseVector.getCPtr(values));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
