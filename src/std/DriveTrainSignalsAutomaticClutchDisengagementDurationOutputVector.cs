/*
 * Wraps a native vector of AutomaticClutchDisengagementDurationOutput objects as a .NET list-style
 * collection, forwarding every read and write through DriveTrainSWIGPINVOKE using the handle held
 * in swigCPtr. After each native call, SWIGPendingException is checked so that an error recorded
 * during the call is rethrown as a managed exception before any result is used. Ownership is
 * tracked in swigCMemOwn, and Dispose, the finalizer and swigRelease all go through Dispose(bool),
 * which deletes the native vector only when it is owned and then zeroes the handle. The nested
 * enumerator reads elements by index through the indexer and stops once the element count differs
 * from the count it recorded at the start.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
 public class DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector : IDisposable, IEnumerable, IEnumerable<openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationOutput> {
  /// <summary>
  /// Handle to the native vector. HandleRef keeps this wrapper reachable for the duration of each
  /// P/Invoke call that receives it, and the handle becomes IntPtr.Zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native vector, as with vectors built by
  /// its own constructors or returned from GetRange and Repeat.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. Pass cMemoryOwn as false for a vector owned elsewhere, so
  /// that Dispose only forgets the pointer and does not delete it.
  /// </summary>
  public DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
    // this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native vector to the caller and leaves this wrapper empty. It throws if
  /// the memory was never owned, because ownership that is not held cannot be passed on.
  /// </summary>
  public static HandleRef swigRelease(DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so that Dispose only zeroes the handle and does not
      // delete the vector that is being returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer passes false, but Dispose(bool) ignores the flag, so finalization deletes an
  /// owned native vector exactly as an explicit Dispose would.
  /// </summary>
  ~DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once disposed explicitly, nothing is left for the finalizer to release, so finalization is
    // suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the ownership check and the deletion together, so that two callers, such as
    // the finalizer and an explicit Dispose, cannot both delete the vector.
    lock(this) {
      // Repeated calls do nothing, because the first call leaves the handle at zero.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DriveTrainSWIGPINVOKE.delete_std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so the wrapper no longer points at
        // native memory after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty native vector through this() and appends elements one at a time. Each
    /// element is cast by the foreach, so an element of another type raises InvalidCastException
    /// partway through, with the earlier elements already added.
    /// </summary>
    public DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationOutput element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, but every element is already typed, so no cast can fail. A
    /// null sequence throws before anything is added.
    /// </summary>
    public DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector(IEnumerable<openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationOutput> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationOutput element in c) {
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
    /// Reads go through getitem and writes through setitem. Any check on the index happens in the
    /// native call and surfaces as the pending exception.
    /// </summary>
    public openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationOutput this[int index]  {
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
        // Rejects negative values and any value below the current count. For example, with 5
        // elements, setting 3 throws, while setting 8 calls reserve(8). The negative check has to
        // come first, because a negative int cast to uint becomes a very large number.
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

    public void CopyTo(openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationOutput[] array)
    {
      // Copies all elements to the start of the array. The array must hold at least Count items.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationOutput[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates every argument before copying anything, so a rejected call leaves the array
    /// unchanged.
    /// </summary>
    public void CopyTo(int index, openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationOutput[] array, int arrayIndex, int count)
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
      // Both the source and destination ranges must fit. With Count 5, index 2 and count 3, the
      // range ends at 5 and passes, whereas count 4 ends at 6 and throws.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // Each element costs one native getitemcopy call and is stored with SetValue.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Sizes the array from Count at the moment of the call, then fills it through CopyTo.
    /// </summary>
    public openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationOutput[] ToArray() {
      openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationOutput[] array = new openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationOutput[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationOutput> IEnumerable<openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationOutput>.GetEnumerator() {
      return new DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVectorEnumerator(this);
    }

    /// <summary>
    /// A foreach over a variable of this class type binds to this public overload and gets the
    /// concrete enumerator. The two explicit interface versions above return the same enumerator
    /// for callers that hold an interface.
    /// </summary>
    public DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVectorEnumerator GetEnumerator() {
      return new DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVectorEnumerator : IEnumerator, IEnumerator<openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationOutput>
    {
      /// <summary>
      /// The vector being enumerated. Every element is fetched through its indexer, so each
      /// MoveNext makes a native call.
      /// </summary>
      private DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Element count recorded at construction. MoveNext and Reset compare against it to detect a
      /// size change.
      /// </summary>
      private int currentSize;

      public DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVectorEnumerator(DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector collection) {
        collectionRef = collection;
        // Index -1 means MoveNext has not yet been called, which Current reports as "Enumeration
        // not started."
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe IEnumerator.Current
      public openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationOutput Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          // MoveNext clears currentObject when it refuses to advance, so a Current read after a
          // size change throws here. For example, with 3 elements and the index at 1, an Add makes
          // Count 4. The next MoveNext sees 4 != 3 and returns false, and Current then throws
          // "Collection modified."
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationOutput)currentObject;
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
        // Advancing needs both a next index within the current size and an unchanged size since
        // construction. A change to an element without a change in size is not detected.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          currentObject = collectionRef[currentIndex];
        } else {
          // The index is left where it was, and only the cached element is dropped.
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        // The position is reset before the size check, so the enumerator is rewound even when this
        // method then throws.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Clears the position and cached element but keeps collectionRef, so the enumerator can
      /// still be used after Reset.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector owned by this wrapper, then rethrows any error recorded
    /// during creation.
    /// </summary>
    public DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector() : this(DriveTrainSWIGPINVOKE.new_std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector__SWIG_0(), true) {
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from other's handle. A null other passes a zero handle.
    /// </summary>
    public DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector(DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector other) : this(DriveTrainSWIGPINVOKE.new_std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector__SWIG_1(DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector.getCPtr(other)), true) {
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      DriveTrainSWIGPINVOKE.std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_Clear(swigCPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's native handle to the native vector.
    /// </summary>
    public void Add(openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationOutput x) {
      DriveTrainSWIGPINVOKE.std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_Add(swigCPtr, openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationOutput.getCPtr(x));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The private helpers below wrap single native calls. Count, IsEmpty and Capacity read through
    /// them, and the Capacity setter uses reserve.
    /// </summary>
    private uint size() {
      uint ret = DriveTrainSWIGPINVOKE.std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_size(swigCPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = DriveTrainSWIGPINVOKE.std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_empty(swigCPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = DriveTrainSWIGPINVOKE.std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_capacity(swigCPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      DriveTrainSWIGPINVOKE.std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_reserve(swigCPtr, n);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owned native vector from capacity. Unlike the Capacity setter, this constructor
    /// does no argument check of its own, so any rejection comes from the native call.
    /// </summary>
    public DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector(int capacity) : this(DriveTrainSWIGPINVOKE.new_std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector__SWIG_2(capacity), true) {
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used by CopyTo. A zero pointer returns null, and any other pointer is wrapped through
    /// CoreSWIG.CreateDowncastable.
    /// </summary>
    private openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationOutput getitemcopy(int index) {
      IntPtr cPtr = DriveTrainSWIGPINVOKE.std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_getitemcopy(swigCPtr, index);
      // The wrapper is created before the pending-exception check, so if an error is recorded, the
      // wrapper just created is never returned.
      openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationOutput>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer getter and uses the same null and wrapping handling as getitemcopy, but
    /// through the native getitem call.
    /// </summary>
    private openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationOutput getitem(int index) {
      IntPtr cPtr = DriveTrainSWIGPINVOKE.std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_getitem(swigCPtr, index);
      openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationOutput>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationOutput val) {
      DriveTrainSWIGPINVOKE.std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_setitem(swigCPtr, index, openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationOutput.getCPtr(val));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the elements of values by passing its handle in one native call.
    /// </summary>
    public void AddRange(DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector values) {
      DriveTrainSWIGPINVOKE.std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_AddRange(swigCPtr, DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector.getCPtr(values));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned vector owns its own native memory, so disposing it deletes that vector and not
    /// this one. A zero pointer gives null.
    /// </summary>
    public DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector GetRange(int index, int count) {
      IntPtr cPtr = DriveTrainSWIGPINVOKE.std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_GetRange(swigCPtr, index, count);
      DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector ret = (cPtr == IntPtr.Zero) ? null : new DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector(cPtr, true);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationOutput x) {
      DriveTrainSWIGPINVOKE.std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_Insert(swigCPtr, index, openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationOutput.getCPtr(x));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Inserts all of values at index in a single native call. Index checks, if any, happen on the
    /// native side.
    /// </summary>
    public void InsertRange(int index, DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector values) {
      DriveTrainSWIGPINVOKE.std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_InsertRange(swigCPtr, index, DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector.getCPtr(values));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      DriveTrainSWIGPINVOKE.std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_RemoveAt(swigCPtr, index);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes count elements starting at index. Any enumerator that is already open will stop at
    /// its next MoveNext because the size has changed.
    /// </summary>
    public void RemoveRange(int index, int count) {
      DriveTrainSWIGPINVOKE.std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_RemoveRange(swigCPtr, index, count);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned vector from value and count, with no managed instance needed. A zero
    /// pointer from the native call gives null.
    /// </summary>
    public static DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector Repeat(openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationOutput value, int count) {
      IntPtr cPtr = DriveTrainSWIGPINVOKE.std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_Repeat(openplx.DriveTrain.Signals.AutomaticClutchDisengagementDurationOutput.getCPtr(value), count);
      DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector ret = (cPtr == IntPtr.Zero) ? null : new DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector(cPtr, true);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      DriveTrainSWIGPINVOKE.std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_Reverse__SWIG_0(swigCPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      DriveTrainSWIGPINVOKE.std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Writes the elements of values over this vector starting at index, in a single native call.
    /// </summary>
    public void SetRange(int index, DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector values) {
      DriveTrainSWIGPINVOKE.std_DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector_SetRange(swigCPtr, index, DriveTrainSignalsAutomaticClutchDisengagementDurationOutputVector.getCPtr(values));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
