/*
 * Wraps a native vector of AutomaticClutchDisengagementDurationInput objects behind a list-like
 * managed class. The class holds a HandleRef to the native vector and a flag saying whether this
 * wrapper must free it. Every operation forwards the handle to a DriveTrainSWIGPINVOKE entry point
 * and then checks SWIGPendingException, so errors raised natively surface as managed exceptions
 * right after the call. Element reads go through getitem or getitemcopy, which wrap the returned
 * pointers with CoreSWIG.CreateDowncastable, and enumeration uses a nested enumerator that records
 * Count and stops once the size changes. Disposal, explicit or from the finalizer, frees the
 * native vector only while the ownership flag is set, and swigRelease clears that flag to hand the
 * pointer to a new owner.
 */
namespace std
{

using global::System;
using global::System.Runtime.InteropServices;
using global::System.Collections;
using global::System.Collections.Generic;

public class DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector :  IDisposable, IEnumerable
    , global::System.Collections.Generic.IEnumerable<openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationInput> 
 {
  /// <summary>
  /// True when this wrapper must free the native vector; Dispose and swigRelease both clear it, so
  /// the native delete runs at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Handle to the native vector; it becomes a zero handle after disposal, and the HandleRef keeps
  /// this wrapper reachable while a native call that receives it is running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer; pass cMemoryOwn true only when this object should delete the
  /// vector, as GetRange and Repeat do for the vectors they receive.
  /// </summary>
  public DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle for native calls, or a zero handle for a null wrapper instead of failing,
  /// which the copy constructor and the range methods rely on.
  /// </summary>
  public static HandleRef getCPtr(DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Takes the pointer away from this wrapper. Ownership must be held or ApplicationException is
  /// thrown. The flag is cleared before Dispose, so Dispose only zeroes the handle and deletes
  /// nothing, and the saved pointer is returned for a new owner. A null wrapper yields a zero
  /// handle.
  /// </summary>
  public static HandleRef swigRelease(DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector obj) {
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
  /// Finalizer path for wrappers never disposed explicitly; it runs the same release logic with
  /// disposing false.
  /// </summary>
  ~DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer has nothing left to do, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Frees the native vector once, under a lock on this object so a finalizer and an explicit call
  /// cannot both delete it. The zero-handle check makes repeat calls no-ops, and a non-owning
  /// wrapper only forgets its handle. The disposing flag does not change what is done.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DriveTrainSWIGPINVOKE.delete_std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Builds an empty owned native vector through the parameterless constructor, then adds each
    /// element in source order. foreach casts every item to the element type, so a collection
    /// holding anything else throws InvalidCastException partway through.
    /// </summary>
    public DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector(System.Collections.IEnumerable c) : 
            this() {
      if (c == null)
      throw new global::System.ArgumentNullException("c");
      foreach (openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationInput element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, but the items are already typed, so no cast can fail.
    /// </summary>
    public DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector(global::System.Collections.Generic.IEnumerable<openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationInput> c) : 
            this() {
      if (c == null)
      throw new global::System.ArgumentNullException("c");
      foreach (openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationInput element in c) {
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
    /// Reads and writes go straight to getitem and setitem with no range check here; any error
    /// raised natively comes back through the pending-exception check.
    /// </summary>
    public openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationInput this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reports the native capacity as an int. Setting it can only grow storage: for a vector of 5
    /// elements, Capacity = 3 throws ArgumentOutOfRangeException, while Capacity = 10 calls
    /// reserve(10). Negative values are rejected before the uint cast, which would turn -1 into
    /// 4294967295.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        if (value < 0 || (uint)value < size())
          throw new global::System.ArgumentOutOfRangeException("Capacity");
        this.reserve((uint)value);
      }
    }

    public bool IsEmpty {
      get {
        return empty();
      }
    }

    /// <summary>
    /// Narrows the native unsigned size to int; the enumerator snapshot and the CopyTo bounds all
    /// rely on this value.
    /// </summary>
    public int Count {
      get {
        return (int)size();
      }
    }

    /// <summary>
    /// No synchronization is offered for element access; only Dispose takes a lock.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    /// <summary>
    /// Copies the whole vector, starting at element 0, into array from position 0.
    /// </summary>
    public void CopyTo(openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationInput[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationInput[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates every argument before copying anything, so a failed call leaves array untouched.
    /// Example: with Count 4, index 1 and count 3, 1+3 = 4 passes and elements 1, 2 and 3 land at
    /// arrayIndex onward; count 4 gives 5 &gt; 4 and throws. Elements are fetched one by one with
    /// getitemcopy, not the indexer's getitem.
    /// </summary>
    public void CopyTo(int index, openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationInput[] array, int arrayIndex, int count)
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
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new global::System.ArgumentException("Number of elements to copy is too large.");
      for (int i = 0; i < count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Allocates an array of exactly Count elements and fills it via CopyTo; an empty vector yields
    /// an empty array.
    /// </summary>
    public openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationInput[] ToArray()
    {
      openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationInput[] array = new openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationInput[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Both interface forms return the same nested enumerator type as the public GetEnumerator.
    /// </summary>
    global::System.Collections.Generic.IEnumerator<openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationInput> global::System.Collections.Generic.IEnumerable<openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationInput>.GetEnumerator() {
      return new DriveTrainSignalsAutomaticClutchDisengagementDurationInputVectorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new DriveTrainSignalsAutomaticClutchDisengagementDurationInputVectorEnumerator(this);
    }

    /// <summary>
    /// Strongly typed overload that foreach picks when the static type is this vector.
    /// </summary>
    public DriveTrainSignalsAutomaticClutchDisengagementDurationInputVectorEnumerator GetEnumerator() {
      return new DriveTrainSignalsAutomaticClutchDisengagementDurationInputVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class DriveTrainSignalsAutomaticClutchDisengagementDurationInputVectorEnumerator : global::System.Collections.IEnumerator
    , global::System.Collections.Generic.IEnumerator<openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationInput>
    {
      /// <summary>
      /// Vector being walked; each MoveNext reads its Count and its indexer again.
      /// </summary>
      private DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector collectionRef;
      /// <summary>
      /// -1 before the first MoveNext and after Reset or Dispose; otherwise the index of
      /// currentObject.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element fetched by the last successful MoveNext; null after a failed move, Reset or
      /// Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction; any later difference from it is treated as modification.
      /// </summary>
      private int currentSize;

      public DriveTrainSignalsAutomaticClutchDisengagementDurationInputVectorEnumerator(DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationInput Current {
        // Checks run in order: not started (-1), then past the end, then a null currentObject,
        // which every failed MoveNext leaves behind.
        get {
          if (currentIndex == -1)
            throw new global::System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new global::System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new global::System.InvalidOperationException("Collection modified.");
          return (openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationInput)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      // Type-unsafe IEnumerator.MoveNext
      public bool MoveNext() {
        // Moves only while the next index is inside the vector and the size still equals the
        // snapshot. Example: with a snapshot of 3, indexes 0, 1 and 2 succeed and the fourth call
        // returns false because 3 < 3 is false. If an element was added after the first move, size
        // 4 ≠ 3 ends the walk early.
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

      // Type-unsafe IEnumerator.Reset
      public void Reset() {
        // Returns to the start state before checking for a size change, so the enumerator is reset
        // even when it throws. The snapshot is not refreshed, so after a size change every later
        // MoveNext fails too.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new global::System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Leaves the enumerator in the not-started state; the snapshot size and the vector reference
      /// are kept.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper.
  /// </summary>
  public DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector() : this(DriveTrainSWIGPINVOKE.new_std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector__SWIG_0(), true) {
// Errors raised during the native call are recorded as pending; this check rethrows them right
// after the call, a pattern every wrapper below repeats.
if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new owned native vector from other; a null other is passed as a zero handle by
  /// getCPtr.
  /// </summary>
  public DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector(DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector other) : this(DriveTrainSWIGPINVOKE.new_std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector__SWIG_1(DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector.getCPtr(other)), true) {
if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    DriveTrainSWIGPINVOKE.std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_Clear(swigCPtr);
if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends x at the end by passing its native handle.
  /// </summary>
  public void Add(openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationInput x) {
    DriveTrainSWIGPINVOKE.std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_Add(swigCPtr, openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationInput.getCPtr(x));
if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size, empty and capacity stay private; Count, IsEmpty and Capacity expose or convert their
  /// results.
  /// </summary>
  private uint size() {
    uint ret = DriveTrainSWIGPINVOKE.std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_size(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = DriveTrainSWIGPINVOKE.std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_empty(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = DriveTrainSWIGPINVOKE.std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_capacity(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Called only from the Capacity setter, which has already checked that the request is not below
  /// the current size.
  /// </summary>
  private void reserve(uint n) {
    DriveTrainSWIGPINVOKE.std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_reserve(swigCPtr, n);
if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Starts with room for capacity elements; the int is passed to native code without a check here.
  /// </summary>
  public DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector(int capacity) : this(DriveTrainSWIGPINVOKE.new_std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector__SWIG_2(capacity), true) {
if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by CopyTo. A zero pointer from native code becomes null; otherwise
  /// CoreSWIG.CreateDowncastable builds the managed wrapper for it.
  /// </summary>
  private openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationInput getitemcopy(int index) {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_getitemcopy(swigCPtr, index);
    openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationInput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationInput>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer getter and, through it, the enumerator; it follows the same null and
  /// wrapping rules as getitemcopy.
  /// </summary>
  private openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationInput getitem(int index) {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_getitem(swigCPtr, index);
    openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationInput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationInput>(cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer setter, passing val's native handle with the index.
  /// </summary>
  private void setitem(int index, openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationInput val) {
    DriveTrainSWIGPINVOKE.std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_setitem(swigCPtr, index, openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationInput.getCPtr(val));
if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends all elements of values in order; a null values is sent as a zero handle through
  /// getCPtr.
  /// </summary>
  public void AddRange(DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector values) {
    DriveTrainSWIGPINVOKE.std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_AddRange(swigCPtr, DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector.getCPtr(values));
if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new vector with count elements starting at index, owned by the returned wrapper; a
  /// zero pointer gives null.
  /// </summary>
  public DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_GetRange(swigCPtr, index, count);
    DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector(cPtr, true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inserts x before position index by passing its native handle; later elements shift up by one.
  /// </summary>
  public void Insert(int index, openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationInput x) {
    DriveTrainSWIGPINVOKE.std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_Insert(swigCPtr, index, openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationInput.getCPtr(x));
if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts every element of values before position index, keeping their order.
  /// </summary>
  public void InsertRange(int index, DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector values) {
    DriveTrainSWIGPINVOKE.std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_InsertRange(swigCPtr, index, DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector.getCPtr(values));
if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the element at index; later elements shift down, and the size change ends any
  /// enumeration in progress.
  /// </summary>
  public void RemoveAt(int index) {
    DriveTrainSWIGPINVOKE.std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_RemoveAt(swigCPtr, index);
if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes count elements starting at index as one native call.
  /// </summary>
  public void RemoveRange(int index, int count) {
    DriveTrainSWIGPINVOKE.std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_RemoveRange(swigCPtr, index, count);
if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory that returns a native vector holding value count times, owned by the returned
  /// wrapper, or null for a zero pointer.
  /// </summary>
  public static DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector Repeat(openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationInput value, int count) {
    global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_Repeat(openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationInput.getCPtr(value), count);
    DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector(cPtr, true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverses the order of the whole vector in place.
  /// </summary>
  public void Reverse() {
    DriveTrainSWIGPINVOKE.std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_Reverse__SWIG_0(swigCPtr);
if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only the count elements beginning at index.
  /// </summary>
  public void Reverse(int index, int count) {
    DriveTrainSWIGPINVOKE.std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_Reverse__SWIG_1(swigCPtr, index, count);
if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites the elements from index onward with the elements of values, in order.
  /// </summary>
  public void SetRange(int index, DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector values) {
    DriveTrainSWIGPINVOKE.std_DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector_SetRange(swigCPtr, index, DriveTrainSignalsAutomaticClutchDisengagementDurationInputVector.getCPtr(values));
if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
