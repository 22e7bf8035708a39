/*
 * Presents a native vector of Sensors triaxial sensor logic objects as a .NET list, forwarding
 * indexing, counting, copying, range edits and enumeration to SensorsSWIGPINVOKE with the pointer
 * in swigCPtr. The constructors and list methods follow each of their native calls with a rethrow
 * of any exception the native side left pending. Private helpers such as size, capacity, getitem
 * and getitemcopy carry the native calls, and the public properties and methods build on them. The
 * nested enumerator reads through the indexer and stops when the element count changes. Only an
 * owning instance deletes the native vector, once.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace std {

public class SensorsTriaxialSensorLogicVector : IDisposable, System.Collections.IEnumerable, IEnumerable<openplx.Sensors.TriaxialSensorLogic>
 {
  /// <summary>
  /// HandleRef keeps the wrapper alive for the span of each native call, so finalization cannot
  /// delete the vector while a call is using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose or the finalizer deletes the native vector; swigRelease clears it.
  /// </summary>
  protected bool swigCMemOwn;

public SensorsTriaxialSensorLogicVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SensorsTriaxialSensorLogicVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native vector to the caller: with the flag cleared, Dispose only zeroes the handle.
  /// Throws when this wrapper does not own the vector, and null gives a zero pointer.
  /// </summary>
  public static HandleRef swigRelease(SensorsTriaxialSensorLogicVector obj) {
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

  ~SensorsTriaxialSensorLogicVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, the flag is cleared before the delete and the handle is zeroed after it, so a
  /// second call finds nothing to do.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SensorsSWIGPINVOKE.delete_std_SensorsTriaxialSensorLogicVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty native vector via this() and appends the elements in order with Add. A
    /// null source throws. Because foreach casts each item to the element type, an item of another
    /// type throws InvalidCastException part way through.
    /// </summary>
    public SensorsTriaxialSensorLogicVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Sensors.TriaxialSensorLogic element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic form, but the element type is checked at compile time.
    /// </summary>
    public SensorsTriaxialSensorLogicVector(IEnumerable<openplx.Sensors.TriaxialSensorLogic> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Sensors.TriaxialSensorLogic element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// The vector can grow, shrink and be written, so these flags are constant false.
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
    /// No index check is done here; the index goes to the native getitem or setitem as is.
    /// </summary>
    public openplx.Sensors.TriaxialSensorLogic this[int index]  {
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
        // Refuses a capacity below the current element count: with Count 3, setting 2 throws and
        // setting 10 calls reserve(10). Negative values are caught before the cast to uint.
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
    /// The native size is unsigned and is cast to int here.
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

    public void CopyTo(openplx.Sensors.TriaxialSensorLogic[] array)
 {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Sensors.TriaxialSensorLogic[] array, int arrayIndex)
 {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, openplx.Sensors.TriaxialSensorLogic[] array, int arrayIndex, int count)
 {
      // All arguments are checked before the loop, so a bad argument leaves the array untouched.
      // With Count 3, index 1 and count 2 pass because 1+2 is at most 3. An arrayIndex of 4 into a
      // length-5 array fails because 4+2 exceeds 5. Elements are read with getitemcopy, not the
      // indexer's getitem.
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
    /// Sizes the array from Count and fills it through CopyTo, so an empty vector gives an empty
    /// array.
    /// </summary>
    public openplx.Sensors.TriaxialSensorLogic[] ToArray() {
      openplx.Sensors.TriaxialSensorLogic[] array = new openplx.Sensors.TriaxialSensorLogic[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Sensors.TriaxialSensorLogic> IEnumerable<openplx.Sensors.TriaxialSensorLogic>.GetEnumerator() {
      return new SensorsTriaxialSensorLogicVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new SensorsTriaxialSensorLogicVectorEnumerator(this);
    }

    /// <summary>
    /// Returns the concrete enumerator type, so foreach over this class uses it directly without
    /// going through the interface.
    /// </summary>
    public SensorsTriaxialSensorLogicVectorEnumerator GetEnumerator() {
      return new SensorsTriaxialSensorLogicVectorEnumerator(this);
    }
    
    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class SensorsTriaxialSensorLogicVectorEnumerator : System.Collections.IEnumerator, IEnumerator<openplx.Sensors.TriaxialSensorLogic>
 {
      /// <summary>
      /// collectionRef is read on every step. currentSize is the count taken at construction, and
      /// MoveNext and Reset compare against it to notice a change in size.
      /// </summary>
      private SensorsTriaxialSensorLogicVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext. It is null after a failed move,
      /// a Reset or Dispose.
      /// </summary>
      private object currentObject;
      private int currentSize;

      public SensorsTriaxialSensorLogicVectorEnumerator(SensorsTriaxialSensorLogicVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Sensors.TriaxialSensorLogic Current {
        get {
          // Before the first MoveNext the index is -1, and after a false MoveNext the cached
          // object is null, so both states throw here.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Sensors.TriaxialSensorLogic)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Steps only while the next index is in range and the count still matches the one seen at
      /// construction. With 3 elements it yields indices 0, 1 and 2, then returns false. If an Add
      /// makes the count 4 part way through, the next call returns false instead of throwing.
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
      /// Rewinds to before the first element, but throws if the count has changed since the
      /// enumerator was built, because currentSize is never refreshed.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only drops the position and the cached element; the vector itself is not disposed.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector owned by this wrapper; the IEnumerable constructors chain
    /// here.
    /// </summary>
    public SensorsTriaxialSensorLogicVector() : this(SensorsSWIGPINVOKE.new_std_SensorsTriaxialSensorLogicVector__SWIG_0(), true) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from other; a null other reaches the native side as a zero
    /// pointer.
    /// </summary>
    public SensorsTriaxialSensorLogicVector(SensorsTriaxialSensorLogicVector other) : this(SensorsSWIGPINVOKE.new_std_SensorsTriaxialSensorLogicVector__SWIG_1(SensorsTriaxialSensorLogicVector.getCPtr(other)), true) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      SensorsSWIGPINVOKE.std_SensorsTriaxialSensorLogicVector_Clear(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Sensors.TriaxialSensorLogic x) {
      SensorsSWIGPINVOKE.std_SensorsTriaxialSensorLogicVector_Add(swigCPtr, openplx.Sensors.TriaxialSensorLogic.getCPtr(x));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = SensorsSWIGPINVOKE.std_SensorsTriaxialSensorLogicVector_size(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = SensorsSWIGPINVOKE.std_SensorsTriaxialSensorLogicVector_empty(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = SensorsSWIGPINVOKE.std_SensorsTriaxialSensorLogicVector_capacity(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      SensorsSWIGPINVOKE.std_SensorsTriaxialSensorLogicVector_reserve(swigCPtr, n);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The int goes to the native constructor unchanged, and the result is owned by this wrapper.
    /// </summary>
    public SensorsTriaxialSensorLogicVector(int capacity) : this(SensorsSWIGPINVOKE.new_std_SensorsTriaxialSensorLogicVector__SWIG_2(capacity), true) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private openplx.Sensors.TriaxialSensorLogic getitemcopy(int index) {
      IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsTriaxialSensorLogicVector_getitemcopy(swigCPtr, index);
      openplx.Sensors.TriaxialSensorLogic ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.TriaxialSensorLogic>(cPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private openplx.Sensors.TriaxialSensorLogic getitem(int index) {
      IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsTriaxialSensorLogicVector_getitem(swigCPtr, index);
      openplx.Sensors.TriaxialSensorLogic ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.TriaxialSensorLogic>(cPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Sensors.TriaxialSensorLogic val) {
      SensorsSWIGPINVOKE.std_SensorsTriaxialSensorLogicVector_setitem(swigCPtr, index, openplx.Sensors.TriaxialSensorLogic.getCPtr(val));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The range methods that take a vector pass its pointer in one native call rather than looping
    /// here. A null vector becomes a zero pointer via getCPtr.
    /// </summary>
    public void AddRange(SensorsTriaxialSensorLogicVector values) {
      SensorsSWIGPINVOKE.std_SensorsTriaxialSensorLogicVector_AddRange(swigCPtr, SensorsTriaxialSensorLogicVector.getCPtr(values));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new wrapper that owns the native vector made for the range, so it must be disposed
    /// separately from this one. A zero pointer from the native side gives null.
    /// </summary>
    public SensorsTriaxialSensorLogicVector GetRange(int index, int count) {
      IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsTriaxialSensorLogicVector_GetRange(swigCPtr, index, count);
      SensorsTriaxialSensorLogicVector ret = (cPtr == IntPtr.Zero) ? null : new SensorsTriaxialSensorLogicVector(cPtr, true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Sensors.TriaxialSensorLogic x) {
      SensorsSWIGPINVOKE.std_SensorsTriaxialSensorLogicVector_Insert(swigCPtr, index, openplx.Sensors.TriaxialSensorLogic.getCPtr(x));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, SensorsTriaxialSensorLogicVector values) {
      SensorsSWIGPINVOKE.std_SensorsTriaxialSensorLogicVector_InsertRange(swigCPtr, index, SensorsTriaxialSensorLogicVector.getCPtr(values));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      SensorsSWIGPINVOKE.std_SensorsTriaxialSensorLogicVector_RemoveAt(swigCPtr, index);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      SensorsSWIGPINVOKE.std_SensorsTriaxialSensorLogicVector_RemoveRange(swigCPtr, index, count);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static: builds a separate owned vector from value and count, or returns null if the native
    /// side returns a zero pointer.
    /// </summary>
    public static SensorsTriaxialSensorLogicVector Repeat(openplx.Sensors.TriaxialSensorLogic value, int count) {
      IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsTriaxialSensorLogicVector_Repeat(openplx.Sensors.TriaxialSensorLogic.getCPtr(value), count);
      SensorsTriaxialSensorLogicVector ret = (cPtr == IntPtr.Zero) ? null : new SensorsTriaxialSensorLogicVector(cPtr, true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      SensorsSWIGPINVOKE.std_SensorsTriaxialSensorLogicVector_Reverse__SWIG_0(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      SensorsSWIGPINVOKE.std_SensorsTriaxialSensorLogicVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, SensorsTriaxialSensorLogicVector values) {
      SensorsSWIGPINVOKE.std_SensorsTriaxialSensorLogicVector_SetRange(swigCPtr, index, SensorsTriaxialSensorLogicVector.getCPtr(values));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

}

}
