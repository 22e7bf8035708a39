/*
 * Wraps a native vector of RayEmissionDistortion objects as a .NET list-like collection by holding
 * a native handle and forwarding every operation to SensorsSWIGPINVOKE entry points. After each
 * native call, a pending native error is rethrown as a managed exception. Ownership of the native
 * vector is tracked by a flag, and disposal, finalization or swigRelease decide whether the native
 * memory is deleted. Copying and enumeration go through the private size and item accessors. The
 * nested enumerator takes a snapshot of the element count and stops once the live count differs
 * from it.
 */
namespace std {
    using System;
    using System.Runtime.InteropServices;
    
    public class SensorsOpticsRayEmissionDistortionVector : IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<openplx.Sensors.Optics.RayEmissionDistortion>
     {
    /// <summary>
    /// Handle to the native vector; it is reset to a zero handle on disposal, so a disposed wrapper
    /// passes a null pointer to any later native call.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, disposing this wrapper deletes the native vector; it is cleared before deletion
    /// or release so the deletion happens at most once.
    /// </summary>
    protected bool swigCMemOwn;
    
    /// <summary>
    /// Wraps an existing native pointer; passing cMemoryOwn true makes this object responsible for
    /// deleting it, as GetRange and Repeat do with the vectors they return.
    /// </summary>
    public SensorsOpticsRayEmissionDistortionVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// Gives the raw handle for passing a vector into native calls such as the copy constructor,
    /// AddRange or SetRange; a null vector maps to a zero handle.
    /// </summary>
    public static HandleRef getCPtr(SensorsOpticsRayEmissionDistortionVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native pointer to the caller. The ownership flag is cleared before Dispose, so
    /// Dispose only zeroes the handle and does not delete the native vector, and the saved handle
    /// is returned. A non-owning wrapper throws instead.
    /// </summary>
    public static HandleRef swigRelease(SensorsOpticsRayEmissionDistortionVector obj) {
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
    /// Runs only if Dispose was never called, because Dispose suppresses finalization.
    /// </summary>
    ~SensorsOpticsRayEmissionDistortionVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Locked so concurrent Dispose calls cannot both delete; the zero-handle check makes repeated
    /// calls no-ops, and a non-owned vector is only detached, never deleted.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SensorsSWIGPINVOKE.delete_std_SensorsOpticsRayEmissionDistortionVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Chains to the parameterless constructor to create an empty native vector, then appends each
    /// element; the typed foreach casts each item, so an element of another type throws
    /// InvalidCastException partway through the fill.
    /// </summary>
    public SensorsOpticsRayEmissionDistortionVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Sensors.Optics.RayEmissionDistortion element in c) {
        this.Add(element);
      }
    }
    
    public SensorsOpticsRayEmissionDistortionVector(System.Collections.Generic.IEnumerable<openplx.Sensors.Optics.RayEmissionDistortion> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Sensors.Optics.RayEmissionDistortion element in c) {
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
    /// The getter goes through getitem and the setter through setitem; index checking is left to
    /// the native side, surfaced via the pending-exception check.
    /// </summary>
    public openplx.Sensors.Optics.RayEmissionDistortion this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    public int Capacity {
      get {
        // The native unsigned capacity is narrowed to int.
        return (int)capacity();
      }
      set {
        // The negative check must come first: without it, -1 cast to uint becomes 4294967295 and
        // would pass the size test. For example, with size 5, a value of 3 throws and a value of
        // 10 reserves room for 10.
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

    public void CopyTo(openplx.Sensors.Optics.RayEmissionDistortion[] array) 
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Sensors.Optics.RayEmissionDistortion[] array, int arrayIndex) 
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are validated before any element is copied, so a failing call leaves the array
    /// untouched.
    /// </summary>
    public void CopyTo(int index, openplx.Sensors.Optics.RayEmissionDistortion[] array, int arrayIndex, int count) 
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
      // Example: with Count 4, index 2 and count 3, 2+3=5 exceeds 4 and the call throws; the same
      // test applies to arrayIndex against array.Length.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }


    /// <summary>
    /// The array is sized from Count at the time of the call, and the whole vector is copied into
    /// it starting at index 0.
    /// </summary>
    public openplx.Sensors.Optics.RayEmissionDistortion[] ToArray() {
      openplx.Sensors.Optics.RayEmissionDistortion[] array = new openplx.Sensors.Optics.RayEmissionDistortion[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<openplx.Sensors.Optics.RayEmissionDistortion> System.Collections.Generic.IEnumerable<openplx.Sensors.Optics.RayEmissionDistortion>.GetEnumerator() {
      return new SensorsOpticsRayEmissionDistortionVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new SensorsOpticsRayEmissionDistortionVectorEnumerator(this);
    }

    /// <summary>
    /// All three GetEnumerator forms return a fresh enumerator positioned before the first element;
    /// this public form returns the concrete type.
    /// </summary>
    public SensorsOpticsRayEmissionDistortionVectorEnumerator GetEnumerator() {
      return new SensorsOpticsRayEmissionDistortionVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class SensorsOpticsRayEmissionDistortionVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<openplx.Sensors.Optics.RayEmissionDistortion>
    , IDisposable
    {
      private SensorsOpticsRayEmissionDistortionVector collectionRef;
      /// <summary>
      /// Starts at -1, meaning before the first element, and is reset to -1 by Reset and Dispose.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext; null after a failed move, Reset
      /// or Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction, used to detect growth or shrinkage; it is never refreshed,
      /// even by Reset.
      /// </summary>
      private int currentSize;

      public SensorsOpticsRayEmissionDistortionVectorEnumerator(SensorsOpticsRayEmissionDistortionVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Sensors.Optics.RayEmissionDistortion Current {
        get {
          // Checks run in order: not started, past the end, then no cached element.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Sensors.Optics.RayEmissionDistortion)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Moves only if another element exists and the live Count still equals the snapshot. For
      /// example, with a snapshot of 3, adding an element makes Count 4, so the next call returns
      /// false and clears the cached element.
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
      /// Rewinds the position before checking the size, so even when it throws, the enumerator is
      /// back at the start. Because the snapshot is kept, later MoveNext calls still fail after a
      /// size change.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the enumerator's own state; the collection is not disposed.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty owned native vector. Like every native call in this class, it is followed
    /// by a check that rethrows any error the native side recorded.
    /// </summary>
    public SensorsOpticsRayEmissionDistortionVector() : this(SensorsSWIGPINVOKE.new_std_SensorsOpticsRayEmissionDistortionVector__SWIG_0(), true) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies the other vector natively into a new owned vector; a null argument is passed as a
    /// zero handle through getCPtr.
    /// </summary>
    public SensorsOpticsRayEmissionDistortionVector(SensorsOpticsRayEmissionDistortionVector other) : this(SensorsSWIGPINVOKE.new_std_SensorsOpticsRayEmissionDistortionVector__SWIG_1(SensorsOpticsRayEmissionDistortionVector.getCPtr(other)), true) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      SensorsSWIGPINVOKE.std_SensorsOpticsRayEmissionDistortionVector_Clear(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Sensors.Optics.RayEmissionDistortion x) {
      // Passes the element's native handle, obtained through its getCPtr.
      SensorsSWIGPINVOKE.std_SensorsOpticsRayEmissionDistortionVector_Add(swigCPtr, openplx.Sensors.Optics.RayEmissionDistortion.getCPtr(x));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Backs Count and the Capacity setter's lower bound.
    /// </summary>
    private uint size() {
      uint ret = SensorsSWIGPINVOKE.std_SensorsOpticsRayEmissionDistortionVector_size(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = SensorsSWIGPINVOKE.std_SensorsOpticsRayEmissionDistortionVector_empty(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = SensorsSWIGPINVOKE.std_SensorsOpticsRayEmissionDistortionVector_capacity(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      SensorsSWIGPINVOKE.std_SensorsOpticsRayEmissionDistortionVector_reserve(swigCPtr, n);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owned native vector from the given capacity value, with no managed range check.
    /// </summary>
    public SensorsOpticsRayEmissionDistortionVector(int capacity) : this(SensorsSWIGPINVOKE.new_std_SensorsOpticsRayEmissionDistortionVector__SWIG_2(capacity), true) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private openplx.Sensors.Optics.RayEmissionDistortion getitemcopy(int index) {
      IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsOpticsRayEmissionDistortionVector_getitemcopy(swigCPtr, index);
      // A zero pointer yields null; otherwise the pointer is wrapped through
      // CoreSWIG.CreateDowncastable.
      openplx.Sensors.Optics.RayEmissionDistortion ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Optics.RayEmissionDistortion>(cPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private openplx.Sensors.Optics.RayEmissionDistortion getitem(int index) {
      // Same wrapping as getitemcopy, but calls the native getitem entry point; used by the
      // indexer and the enumerator.
      IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsOpticsRayEmissionDistortionVector_getitem(swigCPtr, index);
      openplx.Sensors.Optics.RayEmissionDistortion ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Optics.RayEmissionDistortion>(cPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Sensors.Optics.RayEmissionDistortion val) {
      SensorsSWIGPINVOKE.std_SensorsOpticsRayEmissionDistortionVector_setitem(swigCPtr, index, openplx.Sensors.Optics.RayEmissionDistortion.getCPtr(val));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends all elements of the given vector in one native call; the argument is passed by
    /// handle.
    /// </summary>
    public void AddRange(SensorsOpticsRayEmissionDistortionVector values) {
      SensorsSWIGPINVOKE.std_SensorsOpticsRayEmissionDistortionVector_AddRange(swigCPtr, SensorsOpticsRayEmissionDistortionVector.getCPtr(values));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public SensorsOpticsRayEmissionDistortionVector GetRange(int index, int count) {
      IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsOpticsRayEmissionDistortionVector_GetRange(swigCPtr, index, count);
      // The returned vector owns its native memory, so the caller is responsible for disposing it.
      SensorsOpticsRayEmissionDistortionVector ret = (cPtr == IntPtr.Zero) ? null : new SensorsOpticsRayEmissionDistortionVector(cPtr, true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Inserts at the given position in a single native call; range checks happen natively.
    /// </summary>
    public void Insert(int index, openplx.Sensors.Optics.RayEmissionDistortion x) {
      SensorsSWIGPINVOKE.std_SensorsOpticsRayEmissionDistortionVector_Insert(swigCPtr, index, openplx.Sensors.Optics.RayEmissionDistortion.getCPtr(x));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, SensorsOpticsRayEmissionDistortionVector values) {
      SensorsSWIGPINVOKE.std_SensorsOpticsRayEmissionDistortionVector_InsertRange(swigCPtr, index, SensorsOpticsRayEmissionDistortionVector.getCPtr(values));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      SensorsSWIGPINVOKE.std_SensorsOpticsRayEmissionDistortionVector_RemoveAt(swigCPtr, index);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Index and count are passed unchecked; any range error comes back through the
    /// pending-exception check.
    /// </summary>
    public void RemoveRange(int index, int count) {
      SensorsSWIGPINVOKE.std_SensorsOpticsRayEmissionDistortionVector_RemoveRange(swigCPtr, index, count);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned vector holding count entries of the given value; the value is passed by
    /// handle.
    /// </summary>
    public static SensorsOpticsRayEmissionDistortionVector Repeat(openplx.Sensors.Optics.RayEmissionDistortion value, int count) {
      IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsOpticsRayEmissionDistortionVector_Repeat(openplx.Sensors.Optics.RayEmissionDistortion.getCPtr(value), count);
      SensorsOpticsRayEmissionDistortionVector ret = (cPtr == IntPtr.Zero) ? null : new SensorsOpticsRayEmissionDistortionVector(cPtr, true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      SensorsSWIGPINVOKE.std_SensorsOpticsRayEmissionDistortionVector_Reverse__SWIG_0(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only the count elements starting at index, leaving the rest in place.
    /// </summary>
    public void Reverse(int index, int count) {
      SensorsSWIGPINVOKE.std_SensorsOpticsRayEmissionDistortionVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with those of values, passed by handle.
    /// </summary>
    public void SetRange(int index, SensorsOpticsRayEmissionDistortionVector values) {
      SensorsSWIGPINVOKE.std_SensorsOpticsRayEmissionDistortionVector_SetRange(swigCPtr, index, SensorsOpticsRayEmissionDistortionVector.getCPtr(values));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
