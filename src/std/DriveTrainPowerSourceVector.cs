/*
 * Wraps a native vector of PowerSource handles behind a managed list API. Every operation passes
 * the native handle `swigCPtr` to a `DriveTrainSWIGPINVOKE` entry point, then rethrows any
 * exception the native side left in `SWIGPendingException`. `swigCMemOwn` decides whether
 * `Dispose` or the finalizer deletes the native vector, and `swigRelease` hands that duty to the
 * caller. Returned element pointers are wrapped through `CoreSWIG.CreateDowncastable`, and a zero
 * pointer becomes null. The nested enumerator records `Count` when it is created and stops as soon
 * as the size differs.
 */
namespace std {
 using System;
 using System.Runtime.InteropServices;
 using System.Collections;
 using System.Collections.Generic;

  public class DriveTrainPowerSourceVector : IDisposable, IEnumerable, IEnumerable<openplx.DriveTrain.PowerSource> {
    /// <summary>
    /// Pairs the native pointer with this wrapper, so the wrapper stays reachable while a native
    /// call runs. It is reset to a zero handle once disposed.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper must delete the native vector. It is cleared before deletion or
    /// release, so the vector is deleted at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer as is. `cMemoryOwn` decides whether this wrapper deletes
    /// it later.
    /// </summary>
    public DriveTrainPowerSourceVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Maps a null wrapper to a zero handle, so native calls receive a null pointer instead of a
    /// `NullReferenceException` being thrown.
    /// </summary>
    public static HandleRef getCPtr(DriveTrainPowerSourceVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Clears the ownership flag before calling `Dispose`, so `Dispose` only zeroes the handle and
    /// does not delete the vector. The returned handle then belongs to the caller. Throws if this
    /// wrapper never owned the memory.
    /// </summary>
    public static HandleRef swigRelease(DriveTrainPowerSourceVector obj) {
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
    /// Runs only when `Dispose` was not called, because `Dispose` suppresses finalization.
    /// </summary>
    ~DriveTrainPowerSourceVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock serializes explicit disposal against the finalizer. The zero-handle check makes
    /// repeated calls no-ops, and an unowned vector is only detached, never deleted.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DriveTrainSWIGPINVOKE.delete_std_DriveTrainPowerSourceVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Starts from an empty owned vector through `this()`, then adds each item. An item that is not
    /// a `PowerSource` makes the foreach cast throw `InvalidCastException`.
    /// </summary>
    public DriveTrainPowerSourceVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.DriveTrain.PowerSource element in c) {
	this.Add(element);
      }
    }

    public DriveTrainPowerSourceVector(System.Collections.Generic.IEnumerable<openplx.DriveTrain.PowerSource> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.DriveTrain.PowerSource element in c) {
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
    /// Reads through `getitem` and writes through `setitem`. Index bounds are left to the native
    /// side and surface as pending exceptions.
    /// </summary>
    public openplx.DriveTrain.PowerSource this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The getter casts the native unsigned capacity to int. The setter rejects any value below the
    /// current element count; for example, with `Count` 5, setting 3 throws.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The negative test must run first, because `(uint)-1` wraps to 4294967295 and would pass
        // the size test.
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
    /// Copies every element, starting at element 0, into the start of `array`.
    /// </summary>
    public void CopyTo(openplx.DriveTrain.PowerSource[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Copies every element into `array` starting at `arrayIndex`. The range checks in the
    /// four-argument overload apply.
    /// </summary>
    public void CopyTo(openplx.DriveTrain.PowerSource[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks nulls, signs and rank before the range test, and only then reads any elements. For
    /// example, with `Count` 4, index 2 and count 3, 2+3=5 exceeds 4 and an `ArgumentException` is
    /// thrown before anything is written.
    /// </summary>
    public void CopyTo(int index, openplx.DriveTrain.PowerSource[] array, int arrayIndex, int count)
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
      // Each element is fetched with `getitemcopy`, one native call per element.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Sizes the array from `Count` first, so an empty vector yields an empty array.
    /// </summary>
    public openplx.DriveTrain.PowerSource[] ToArray() {
      openplx.DriveTrain.PowerSource[] array = new openplx.DriveTrain.PowerSource[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<openplx.DriveTrain.PowerSource> System.Collections.Generic.IEnumerable<openplx.DriveTrain.PowerSource>.GetEnumerator()
    {
      return new DriveTrainPowerSourceVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
      return new DriveTrainPowerSourceVectorEnumerator(this);
    }

    /// <summary>
    /// A foreach over the concrete type binds to this public overload and gets the sealed
    /// enumerator type. The two interface versions above return the same kind of object.
    /// </summary>
    public DriveTrainPowerSourceVectorEnumerator GetEnumerator()
    {
      return new DriveTrainPowerSourceVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class DriveTrainPowerSourceVectorEnumerator : System.Collections.IEnumerator
      , System.Collections.Generic.IEnumerator<openplx.DriveTrain.PowerSource>
    {
      /// <summary>
      /// Held for the enumerator's lifetime. Every step re-reads `Count` and the indexer through
      /// it.
      /// </summary>
      private DriveTrainPowerSourceVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Size recorded at construction. `MoveNext` and `Reset` compare against it to detect
      /// additions or removals, but not element replacement.
      /// </summary>
      private int currentSize;

      /// <summary>
      /// Starts before the first element (index -1), so `Current` throws until `MoveNext` succeeds.
      /// </summary>
      public DriveTrainPowerSourceVectorEnumerator(DriveTrainPowerSourceVector collection) {
	collectionRef = collection;
	currentIndex = -1;
	currentObject = null;
	currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.DriveTrain.PowerSource Current {
	get {
	  if (currentIndex == -1)
	    throw new InvalidOperationException("Enumeration not started.");
	  if (currentIndex > currentSize - 1)
	    throw new InvalidOperationException("Enumeration finished.");
	  if (currentObject == null)
	    throw new InvalidOperationException("Collection modified.");
	  return (openplx.DriveTrain.PowerSource)currentObject;
	}
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
	get {
	  return Current;
	}
      }

      /// <summary>
      /// Advances only while the next index is in range and the size still equals the recorded
      /// size. For example, with 3 recorded and an `Add` making 4, it returns false. The element is
      /// fetched here, so `Current` needs no native call.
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
      /// Rewinds first and then throws if the size changed. The recorded size is never refreshed,
      /// so later `MoveNext` calls keep returning false.
      /// </summary>
      public void Reset() {
	currentIndex = -1;
	currentObject = null;
	if (collectionRef.Count != currentSize) {
	  throw new InvalidOperationException("Collection modified.");
	}
      }

      /// <summary>
      /// Only rewinds the position; the collection is left untouched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector owned by this wrapper.
    /// </summary>
    public DriveTrainPowerSourceVector() : this(DriveTrainSWIGPINVOKE.new_std_DriveTrainPowerSourceVector__SWIG_0(), true) {
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from `other`'s handle. A null `other` passes a zero handle.
    /// </summary>
    public DriveTrainPowerSourceVector(DriveTrainPowerSourceVector other) : this(DriveTrainSWIGPINVOKE.new_std_DriveTrainPowerSourceVector__SWIG_1(DriveTrainPowerSourceVector.getCPtr(other)), true) {
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      DriveTrainSWIGPINVOKE.std_DriveTrainPowerSourceVector_Clear(swigCPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's native handle; a null element passes a zero handle.
    /// </summary>
    public void Add(openplx.DriveTrain.PowerSource x) {
      DriveTrainSWIGPINVOKE.std_DriveTrainPowerSourceVector_Add(swigCPtr, openplx.DriveTrain.PowerSource.getCPtr(x));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unsigned native count, cast to int by `Count`.
    /// </summary>
    private uint size() {
      uint ret = DriveTrainSWIGPINVOKE.std_DriveTrainPowerSourceVector_size(swigCPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = DriveTrainSWIGPINVOKE.std_DriveTrainPowerSourceVector_empty(swigCPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = DriveTrainSWIGPINVOKE.std_DriveTrainPowerSourceVector_capacity(swigCPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      DriveTrainSWIGPINVOKE.std_DriveTrainPowerSourceVector_reserve(swigCPtr, n);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owned native vector, passing `capacity` unchanged to the native constructor.
    /// </summary>
    public DriveTrainPowerSourceVector(int capacity) : this(DriveTrainSWIGPINVOKE.new_std_DriveTrainPowerSourceVector__SWIG_2(capacity), true) {
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used only by `CopyTo`. Like `getitem`, it wraps a nonzero pointer before checking for a
    /// pending exception, and maps a zero pointer to null.
    /// </summary>
    private openplx.DriveTrain.PowerSource getitemcopy(int index) {
      IntPtr cPtr = DriveTrainSWIGPINVOKE.std_DriveTrainPowerSourceVector_getitemcopy(swigCPtr, index);
      openplx.DriveTrain.PowerSource ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.PowerSource>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private openplx.DriveTrain.PowerSource getitem(int index) {
      IntPtr cPtr = DriveTrainSWIGPINVOKE.std_DriveTrainPowerSourceVector_getitem(swigCPtr, index);
      openplx.DriveTrain.PowerSource ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.PowerSource>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.DriveTrain.PowerSource val) {
      DriveTrainSWIGPINVOKE.std_DriveTrainPowerSourceVector_setitem(swigCPtr, index, openplx.DriveTrain.PowerSource.getCPtr(val));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends all of `values` in one native call, using its handle.
    /// </summary>
    public void AddRange(DriveTrainPowerSourceVector values) {
      DriveTrainSWIGPINVOKE.std_DriveTrainPowerSourceVector_AddRange(swigCPtr, DriveTrainPowerSourceVector.getCPtr(values));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The result is a new wrapper that owns its native vector, so disposing it frees that vector.
    /// A zero pointer yields null.
    /// </summary>
    public DriveTrainPowerSourceVector GetRange(int index, int count) {
      IntPtr cPtr = DriveTrainSWIGPINVOKE.std_DriveTrainPowerSourceVector_GetRange(swigCPtr, index, count);
      DriveTrainPowerSourceVector ret = (cPtr == IntPtr.Zero) ? null : new DriveTrainPowerSourceVector(cPtr, true);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native-side insertion at `index`. Out-of-range errors come back as pending exceptions.
    /// </summary>
    public void Insert(int index, openplx.DriveTrain.PowerSource x) {
      DriveTrainSWIGPINVOKE.std_DriveTrainPowerSourceVector_Insert(swigCPtr, index, openplx.DriveTrain.PowerSource.getCPtr(x));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, DriveTrainPowerSourceVector values) {
      DriveTrainSWIGPINVOKE.std_DriveTrainPowerSourceVector_InsertRange(swigCPtr, index, DriveTrainPowerSourceVector.getCPtr(values));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      DriveTrainSWIGPINVOKE.std_DriveTrainPowerSourceVector_RemoveAt(swigCPtr, index);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes `count` elements from `index` in one native call.
    /// </summary>
    public void RemoveRange(int index, int count) {
      DriveTrainSWIGPINVOKE.std_DriveTrainPowerSourceVector_RemoveRange(swigCPtr, index, count);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned vector with `count` entries, each made from `value`'s handle.
    /// </summary>
    public static DriveTrainPowerSourceVector Repeat(openplx.DriveTrain.PowerSource value, int count) {
      IntPtr cPtr = DriveTrainSWIGPINVOKE.std_DriveTrainPowerSourceVector_Repeat(openplx.DriveTrain.PowerSource.getCPtr(value), count);
      DriveTrainPowerSourceVector ret = (cPtr == IntPtr.Zero) ? null : new DriveTrainPowerSourceVector(cPtr, true);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      DriveTrainSWIGPINVOKE.std_DriveTrainPowerSourceVector_Reverse__SWIG_0(swigCPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only the `count` elements starting at `index`. The native side checks the range.
    /// </summary>
    public void Reverse(int index, int count) {
      DriveTrainSWIGPINVOKE.std_DriveTrainPowerSourceVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at `index` with the contents of `values`, rather than inserting
    /// them.
    /// </summary>
    public void SetRange(int index, DriveTrainPowerSourceVector values) {
      DriveTrainSWIGPINVOKE.std_DriveTrainPowerSourceVector_SetRange(swigCPtr, index, DriveTrainPowerSourceVector.getCPtr(values));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
