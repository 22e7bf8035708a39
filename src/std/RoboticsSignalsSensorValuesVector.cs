/*
 * Presents a native vector of SensorValues elements as a .NET list-like collection by holding a
 * HandleRef to the native object and a flag saying whether this wrapper must delete it. Each
 * operation passes the handle to a RoboticsSWIGPINVOKE entry point and then checks
 * SWIGPendingException.Pending, rethrowing any exception the native side recorded, so an error
 * surfaces right after the call that caused it. Constructors either adopt an existing pointer or
 * create and own a new native vector, and Dispose or the finalizer deletes an owned vector once.
 * Element reads turn a returned pointer into a managed object through CoreSWIG.CreateDowncastable,
 * and the nested enumerator walks indices while watching Count for size changes.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
  public class RoboticsSignalsSensorValuesVector : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<openplx.Robotics.Signals.SensorValues>
  {
    /// <summary>
    /// Handle to the native vector; after disposal it becomes a zero handle, so later calls pass
    /// IntPtr.Zero to the native side.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper is responsible for deleting the native vector; swigRelease and
    /// Dispose clear it so the delete runs at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts cPtr as is; pass cMemoryOwn true only when nothing else will free that vector,
    /// because Dispose will delete it.
    /// </summary>
    public RoboticsSignalsSensorValuesVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    /// method throwing NullReferenceException.
    /// </summary>
    public static HandleRef getCPtr(RoboticsSignalsSensorValuesVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership to the caller by clearing swigCMemOwn before Dispose, so Dispose only zeroes
    /// this wrapper's handle without deleting, and the saved original handle is returned still
    /// valid.
    /// </summary>
    public static HandleRef swigRelease(RoboticsSignalsSensorValuesVector obj) {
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
    /// The finalizer deletes the native vector if it is still owned; Dispose(bool) ignores its
    /// argument, so both paths do the same work.
    /// </summary>
    ~RoboticsSignalsSensorValuesVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock keeps a Dispose call and the finalizer, or two threads, from both seeing a live
      // owned handle and deleting twice.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the delete call so any later pass finds nothing left to
            // free.
            swigCMemOwn = false;
            RoboticsSWIGPINVOKE.delete_std_RoboticsSignalsSensorValuesVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Starts from an empty owned vector through this() and appends with Add; the typed foreach
    /// casts each element, so a non-SensorValues item throws InvalidCastException partway through.
    /// </summary>
    public RoboticsSignalsSensorValuesVector(global::System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new global::System.ArgumentNullException("c");
      foreach (openplx.Robotics.Signals.SensorValues element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the untyped overload: an empty owned vector filled one Add per element, in
    /// enumeration order.
    /// </summary>
    public RoboticsSignalsSensorValuesVector(global::System.Collections.Generic.IEnumerable<openplx.Robotics.Signals.SensorValues> c) : this() {
      if (c == null)
        throw new global::System.ArgumentNullException("c");
      foreach (openplx.Robotics.Signals.SensorValues element in c) {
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
    /// There is no managed bounds check here; any index validation is left to the native getitem
    /// and setitem entry points.
    /// </summary>
    public openplx.Robotics.Signals.SensorValues this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reads the native capacity; setting it reserves room for at least that many elements.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The negative check runs first so the uint cast only sees non-negative values; for
        // example, with Count 5, setting 3 throws and setting 10 reserves 10.
        if (value < 0 || (uint)value < size())
          throw new global::System.ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    /// <summary>
    /// Asks the native vector directly instead of comparing Count with zero.
    /// </summary>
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

    /// <summary>
    /// Copies every element, starting at vector index 0 and array index 0.
    /// </summary>
    public void CopyTo(openplx.Robotics.Signals.SensorValues[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Robotics.Signals.SensorValues[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates all arguments before copying anything, so a failing call leaves the array
    /// untouched; elements come from getitemcopy, not from the indexer.
    /// </summary>
    public void CopyTo(int index, openplx.Robotics.Signals.SensorValues[] array, int arrayIndex, int count)
    {
      if (array == null)
        throw new global::System.ArgumentNullException("array");
      if (index < 0)
        throw new global::System.ArgumentOutOfRangeException("index", "Value is less than zero");
      if (arrayIndex < 0)
        throw new global::System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      if (count < 0)
        throw new global::System.ArgumentOutOfRangeException("count", "Value is less than zero");
      if (array.Rank > 1)
        throw new global::System.ArgumentException("Multi dimensional array.", "array");
      // For example, with Count 4, index 2 and count 3 asks for elements 2 to 4 and throws, since
      // 2+3 exceeds 4.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new global::System.ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Sizes the array from Count and fills it through CopyTo, which reads each element through
    /// getitemcopy.
    /// </summary>
    public openplx.Robotics.Signals.SensorValues[] ToArray() {
      openplx.Robotics.Signals.SensorValues[] array = new openplx.Robotics.Signals.SensorValues[this.Count];
      this.CopyTo(array);
      return array;
    }

    global::System.Collections.Generic.IEnumerator<openplx.Robotics.Signals.SensorValues> global::System.Collections.Generic.IEnumerable<openplx.Robotics.Signals.SensorValues>.GetEnumerator() {
      return new RoboticsSignalsSensorValuesVectorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new RoboticsSignalsSensorValuesVectorEnumerator(this);
    }

    /// <summary>
    /// foreach binds to this public overload, getting the typed enumerator without going through an
    /// interface.
    /// </summary>
    public RoboticsSignalsSensorValuesVectorEnumerator GetEnumerator() {
      return new RoboticsSignalsSensorValuesVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class RoboticsSignalsSensorValuesVectorEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<openplx.Robotics.Signals.SensorValues>
    {
      /// <summary>
      /// The enumerator keeps a reference to the wrapper and reads elements through its indexer.
      /// </summary>
      private RoboticsSignalsSensorValuesVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count taken at construction; MoveNext stops as soon as the live Count differs from it.
      /// </summary>
      private int currentSize;

      /// <summary>
      /// The index starts at -1, meaning before the first element, until MoveNext is called.
      /// </summary>
      public RoboticsSignalsSensorValuesVectorEnumerator(RoboticsSignalsSensorValuesVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Robotics.Signals.SensorValues Current {
        get {
          // The checks run in order: not yet started, past the end, then no current object.
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          // MoveNext sets currentObject to null when it stops because of a size change, so Current
          // reports the modification; an element that getitem returned as null also lands here.
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Robotics.Signals.SensorValues)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while the next index is below the live Count and that Count still equals the
      /// snapshot; for example, with a snapshot of 3 and currentIndex 2, the check 3 &lt; 3 fails
      /// and it returns false.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        // A size change makes MoveNext return false instead of throwing; a later read of Current
        // then throws "Collection modified."
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // The indexer goes through getitem, whereas CopyTo and ToArray use getitemcopy.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Rewinds before the size check, so the enumerator is reset even when it throws; the
      /// snapshot is not updated, so after a size change it cannot be used again.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only rewinds the enumerator; the vector itself is left as it is.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

    /// <summary>
    /// Creates a new empty native vector that this wrapper owns.
    /// </summary>
    public RoboticsSignalsSensorValuesVector() : this(RoboticsSWIGPINVOKE.new_std_RoboticsSignalsSensorValuesVector__SWIG_0(), true) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owned native vector from other; a null other passes a zero handle.
    /// </summary>
    public RoboticsSignalsSensorValuesVector(RoboticsSignalsSensorValuesVector other) : this(RoboticsSWIGPINVOKE.new_std_RoboticsSignalsSensorValuesVector__SWIG_1(RoboticsSignalsSensorValuesVector.getCPtr(other)), true) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      RoboticsSWIGPINVOKE.std_RoboticsSignalsSensorValuesVector_Clear(swigCPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's handle to the native side.
    /// </summary>
    public void Add(openplx.Robotics.Signals.SensorValues x) {
      RoboticsSWIGPINVOKE.std_RoboticsSignalsSensorValuesVector_Add(swigCPtr, openplx.Robotics.Signals.SensorValues.getCPtr(x));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Backs Count, the Capacity check and the enumerator's size checks.
    /// </summary>
    private uint size() {
      uint ret = RoboticsSWIGPINVOKE.std_RoboticsSignalsSensorValuesVector_size(swigCPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = RoboticsSWIGPINVOKE.std_RoboticsSignalsSensorValuesVector_empty(swigCPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = RoboticsSWIGPINVOKE.std_RoboticsSignalsSensorValuesVector_capacity(swigCPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      RoboticsSWIGPINVOKE.std_RoboticsSignalsSensorValuesVector_reserve(swigCPtr, n);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes capacity to the native constructor without any managed check.
    /// </summary>
    public RoboticsSignalsSensorValuesVector(int capacity) : this(RoboticsSWIGPINVOKE.new_std_RoboticsSignalsSensorValuesVector__SWIG_2(capacity), true) {
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer may mean a native error, so the pending exception is checked before null is
    /// returned; otherwise CreateDowncastable wraps the pointer.
    /// </summary>
    private openplx.Robotics.Signals.SensorValues getitemcopy(int index) {
      global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.std_RoboticsSignalsSensorValuesVector_getitemcopy(swigCPtr, index);
      if (cPtr == IntPtr.Zero) {
        if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      global::openplx.Robotics.Signals.SensorValues ret = CoreSWIG.CreateDowncastable<openplx.Robotics.Signals.SensorValues>(cPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Follows the same null-and-exception pattern as getitemcopy but calls a different entry
    /// point; the indexer and the enumerator use it.
    /// </summary>
    private openplx.Robotics.Signals.SensorValues getitem(int index) {
      global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.std_RoboticsSignalsSensorValuesVector_getitem(swigCPtr, index);
      if (cPtr == IntPtr.Zero) {
        if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      global::openplx.Robotics.Signals.SensorValues ret = CoreSWIG.CreateDowncastable<openplx.Robotics.Signals.SensorValues>(cPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Robotics.Signals.SensorValues val) {
      RoboticsSWIGPINVOKE.std_RoboticsSignalsSensorValuesVector_setitem(swigCPtr, index, openplx.Robotics.Signals.SensorValues.getCPtr(val));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the elements of values in one native call; a null values passes a zero handle.
    /// </summary>
    public void AddRange(RoboticsSignalsSensorValuesVector values) {
      RoboticsSWIGPINVOKE.std_RoboticsSignalsSensorValuesVector_AddRange(swigCPtr, RoboticsSignalsSensorValuesVector.getCPtr(values));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned wrapper owns the new native vector, so the caller should dispose it; a zero
    /// pointer yields null.
    /// </summary>
    public RoboticsSignalsSensorValuesVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.std_RoboticsSignalsSensorValuesVector_GetRange(swigCPtr, index, count);
      RoboticsSignalsSensorValuesVector ret = (cPtr == IntPtr.Zero) ? null : new RoboticsSignalsSensorValuesVector(cPtr, true);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Robotics.Signals.SensorValues x) {
      RoboticsSWIGPINVOKE.std_RoboticsSignalsSensorValuesVector_Insert(swigCPtr, index, openplx.Robotics.Signals.SensorValues.getCPtr(x));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, RoboticsSignalsSensorValuesVector values) {
      RoboticsSWIGPINVOKE.std_RoboticsSignalsSensorValuesVector_InsertRange(swigCPtr, index, RoboticsSignalsSensorValuesVector.getCPtr(values));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      RoboticsSWIGPINVOKE.std_RoboticsSignalsSensorValuesVector_RemoveAt(swigCPtr, index);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      RoboticsSWIGPINVOKE.std_RoboticsSignalsSensorValuesVector_RemoveRange(swigCPtr, index, count);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned vector holding value count times; like GetRange, it returns null for a
    /// zero pointer.
    /// </summary>
    public static RoboticsSignalsSensorValuesVector Repeat(openplx.Robotics.Signals.SensorValues value, int count) {
      global::System.IntPtr cPtr = RoboticsSWIGPINVOKE.std_RoboticsSignalsSensorValuesVector_Repeat(openplx.Robotics.Signals.SensorValues.getCPtr(value), count);
      RoboticsSignalsSensorValuesVector ret = (cPtr == IntPtr.Zero) ? null : new RoboticsSignalsSensorValuesVector(cPtr, true);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      RoboticsSWIGPINVOKE.std_RoboticsSignalsSensorValuesVector_Reverse__SWIG_0(swigCPtr);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      RoboticsSWIGPINVOKE.std_RoboticsSignalsSensorValuesVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements in place starting at index with the contents of values, in one native
    /// call.
    /// </summary>
    public void SetRange(int index, RoboticsSignalsSensorValuesVector values) {
      RoboticsSWIGPINVOKE.std_RoboticsSignalsSensorValuesVector_SetRange(swigCPtr, index, RoboticsSignalsSensorValuesVector.getCPtr(values));
      if (RoboticsSWIGPINVOKE.SWIGPendingException.Pending) throw RoboticsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
