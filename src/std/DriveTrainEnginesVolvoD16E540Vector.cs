/*
 * Wraps a native vector of engine-model elements behind a .NET list-style API. Every read or edit
 * is a P/Invoke call on the held native pointer, followed by a check of the pending-exception
 * slot, so errors raised in native code are rethrown here as managed exceptions. The wrapper
 * deletes the native vector only when it owns it; Dispose or the finalizer frees it once and then
 * zeroes the handle. The enumerable constructors start from an empty native vector and Add each
 * item in turn. Enumeration records the count when it starts, reads elements by index and stops if
 * the size changes.
 */
namespace std {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class DriveTrainEnginesVolvoD16E540Vector : IDisposable, IEnumerable
    , IEnumerable<openplx.DriveTrain.Engines.VolvoD16E540>
 {
  /// <summary>
  /// Native vector address, held in a HandleRef so this wrapper stays reachable while a native call
  /// uses it; set to zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector. It is cleared before the delete so the
  /// delete runs only once, and swigRelease clears it when ownership passes to another owner.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer as it is; cMemoryOwn decides whether Dispose will delete it.
  /// </summary>
  public DriveTrainEnginesVolvoD16E540Vector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer instead of this
  /// line throwing.
  /// </summary>
  public static HandleRef getCPtr(DriveTrainEnginesVolvoD16E540Vector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. Ownership is cleared first, so the Dispose that
  /// follows only zeroes this wrapper's handle and does not delete the vector; the old handle is
  /// then returned. Throws if this wrapper never owned the memory; a null argument gives a zero
  /// handle.
  /// </summary>
  public static HandleRef swigRelease(DriveTrainEnginesVolvoD16E540Vector obj) {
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
  /// Runs only if Dispose was never called, and frees the native vector if it is still owned.
  /// </summary>
  ~DriveTrainEnginesVolvoD16E540Vector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native memory is released, the finalizer has nothing left to do, so it is skipped.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both Dispose and the finalizer end here. The zero-handle check makes repeated calls do
  /// nothing, and a wrapper that does not own the memory just drops its handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DriveTrainSWIGPINVOKE.delete_std_DriveTrainEnginesVolvoD16E540Vector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Creates an empty native vector through the parameterless constructor, then appends each
    /// item. A null argument throws ArgumentNullException, and an item that is not the element type
    /// throws InvalidCastException from the typed foreach.
    /// </summary>
    public DriveTrainEnginesVolvoD16E540Vector(System.Collections.IEnumerable c) : this()
    {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.DriveTrain.Engines.VolvoD16E540 element in c)
      {
        this.Add(element);
      }
    }

    public DriveTrainEnginesVolvoD16E540Vector(System.Collections.Generic.IEnumerable<openplx.DriveTrain.Engines.VolvoD16E540> c) : this()
    {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.DriveTrain.Engines.VolvoD16E540 element in c)
      {
        this.Add(element);
      }
    }

    /// <summary>
    /// Both flags are false because the list can grow, shrink and be written through the indexer.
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
    /// Index checks happen in native code; an out-of-range index comes back as the pending
    /// exception that getitem or setitem rethrows.
    /// </summary>
    public openplx.DriveTrain.Engines.VolvoD16E540 this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The getter casts the native unsigned capacity to int. The setter rejects negative values and
    /// values below the current count: with 5 elements, setting 3 throws, while setting 10 reserves
    /// room for 10 and leaves Count at 5.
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

    public bool IsEmpty { get { return empty(); } }

    public int Count {
      get {
        return (int)size();
      }
    }

    /// <summary>
    /// No locking is done around the native calls.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(openplx.DriveTrain.Engines.VolvoD16E540[] array)
    {
      // Copies the whole list to the start of array.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.DriveTrain.Engines.VolvoD16E540[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Every argument is checked before any element is copied, so a failed call leaves array
    /// untouched. For example, with Count 4, index 1 and count 3 pass (1+3=4) but count 4 throws;
    /// arrayIndex+count must also fit within array.Length. Elements are read through getitemcopy.
    /// </summary>
    public void CopyTo(int index, openplx.DriveTrain.Engines.VolvoD16E540[] array, int arrayIndex, int count)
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
    /// The array is sized to the Count at call time and filled through getitemcopy.
    /// </summary>
    public openplx.DriveTrain.Engines.VolvoD16E540[] ToArray()
    {
      openplx.DriveTrain.Engines.VolvoD16E540[] array = new openplx.DriveTrain.Engines.VolvoD16E540[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.DriveTrain.Engines.VolvoD16E540> IEnumerable<openplx.DriveTrain.Engines.VolvoD16E540>.GetEnumerator() {
      return new DriveTrainEnginesVolvoD16E540VectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new DriveTrainEnginesVolvoD16E540VectorEnumerator(this);
    }

    /// <summary>
    /// This public overload returns the concrete enumerator type, so foreach over this class uses
    /// it directly; all three overloads return a fresh enumerator.
    /// </summary>
    public DriveTrainEnginesVolvoD16E540VectorEnumerator GetEnumerator() {
      return new DriveTrainEnginesVolvoD16E540VectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class DriveTrainEnginesVolvoD16E540VectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.DriveTrain.Engines.VolvoD16E540>
     {
      /// <summary>
      /// The list being walked; its live Count is compared with currentSize at every step.
      /// </summary>
      private DriveTrainEnginesVolvoD16E540Vector collectionRef;
      /// <summary>
      /// Set to -1 before the first MoveNext and after Reset or Dispose.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// The element read by the last successful MoveNext; null after a failed move, Reset or
      /// Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// The Count recorded when the enumerator was created; any later size change ends the
      /// enumeration.
      /// </summary>
      private int currentSize;

      public DriveTrainEnginesVolvoD16E540VectorEnumerator(DriveTrainEnginesVolvoD16E540Vector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.DriveTrain.Engines.VolvoD16E540 Current {
        // The checks run in this order: not yet started, index past the recorded size, then no
        // current element. A MoveNext that returned false leaves currentObject null, so that case
        // reports the collection as modified.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.DriveTrain.Engines.VolvoD16E540)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Moves forward only while the next index is below the live Count and the Count still equals
      /// the recorded size. For example, with a recorded size of 3, an Add that makes the count 4
      /// makes the next call return false. Each step reads the element through the indexer.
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
      /// The position is reset before the size check, so it is reset even when this throws. Because
      /// currentSize is not refreshed, a list whose size has changed keeps failing here and in
      /// MoveNext.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position; the collection itself is left alone.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Native errors are stored rather than thrown across the native boundary, and the check after
  /// each call rethrows them here.
  /// </summary>
  public DriveTrainEnginesVolvoD16E540Vector() : this(DriveTrainSWIGPINVOKE.new_std_DriveTrainEnginesVolvoD16E540Vector__SWIG_0(), true) {
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes a native copy of other; a null other is passed as a zero handle.
  /// </summary>
  public DriveTrainEnginesVolvoD16E540Vector(DriveTrainEnginesVolvoD16E540Vector other) : this(DriveTrainSWIGPINVOKE.new_std_DriveTrainEnginesVolvoD16E540Vector__SWIG_1(DriveTrainEnginesVolvoD16E540Vector.getCPtr(other)), true) {
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    DriveTrainSWIGPINVOKE.std_DriveTrainEnginesVolvoD16E540Vector_Clear(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.DriveTrain.Engines.VolvoD16E540 x) {
    DriveTrainSWIGPINVOKE.std_DriveTrainEnginesVolvoD16E540Vector_Add(swigCPtr, openplx.DriveTrain.Engines.VolvoD16E540.getCPtr(x));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These private helpers back the public Count, IsEmpty and Capacity members, each with the same
  /// pending-exception check.
  /// </summary>
  private uint size() {
    uint ret = DriveTrainSWIGPINVOKE.std_DriveTrainEnginesVolvoD16E540Vector_size(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = DriveTrainSWIGPINVOKE.std_DriveTrainEnginesVolvoD16E540Vector_empty(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = DriveTrainSWIGPINVOKE.std_DriveTrainEnginesVolvoD16E540Vector_capacity(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    DriveTrainSWIGPINVOKE.std_DriveTrainEnginesVolvoD16E540Vector_reserve(swigCPtr, n);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the requested capacity straight to native code, and the new vector is owned by this
  /// wrapper.
  /// </summary>
  public DriveTrainEnginesVolvoD16E540Vector(int capacity) : this(DriveTrainSWIGPINVOKE.new_std_DriveTrainEnginesVolvoD16E540Vector__SWIG_2(capacity), true) {
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both element readers turn a zero pointer into null and otherwise wrap the pointer through
  /// CoreSWIG.CreateDowncastable. The pending check runs after wrapping. CopyTo uses this copy
  /// variant, while the indexer uses getitem.
  /// </summary>
  private openplx.DriveTrain.Engines.VolvoD16E540 getitemcopy(int index) {
    IntPtr cPtr = DriveTrainSWIGPINVOKE.std_DriveTrainEnginesVolvoD16E540Vector_getitemcopy(swigCPtr, index);
    openplx.DriveTrain.Engines.VolvoD16E540 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Engines.VolvoD16E540>( cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.DriveTrain.Engines.VolvoD16E540 getitem(int index) {
    IntPtr cPtr = DriveTrainSWIGPINVOKE.std_DriveTrainEnginesVolvoD16E540Vector_getitem(swigCPtr, index);
    openplx.DriveTrain.Engines.VolvoD16E540 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Engines.VolvoD16E540>( cPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.DriveTrain.Engines.VolvoD16E540 val) {
    DriveTrainSWIGPINVOKE.std_DriveTrainEnginesVolvoD16E540Vector_setitem(swigCPtr, index, openplx.DriveTrain.Engines.VolvoD16E540.getCPtr(val));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends every element of values; a null values is passed as a zero handle.
  /// </summary>
  public void AddRange(DriveTrainEnginesVolvoD16E540Vector values) {
    DriveTrainSWIGPINVOKE.std_DriveTrainEnginesVolvoD16E540Vector_AddRange(swigCPtr, DriveTrainEnginesVolvoD16E540Vector.getCPtr(values));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new wrapper that owns its own native vector, so disposing it frees only that range
  /// and not this list.
  /// </summary>
  public DriveTrainEnginesVolvoD16E540Vector GetRange(int index, int count) {
    IntPtr cPtr = DriveTrainSWIGPINVOKE.std_DriveTrainEnginesVolvoD16E540Vector_GetRange(swigCPtr, index, count);
    DriveTrainEnginesVolvoD16E540Vector ret = (cPtr == IntPtr.Zero) ? null : new DriveTrainEnginesVolvoD16E540Vector(cPtr, true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.DriveTrain.Engines.VolvoD16E540 x) {
    DriveTrainSWIGPINVOKE.std_DriveTrainEnginesVolvoD16E540Vector_Insert(swigCPtr, index, openplx.DriveTrain.Engines.VolvoD16E540.getCPtr(x));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, DriveTrainEnginesVolvoD16E540Vector values) {
    DriveTrainSWIGPINVOKE.std_DriveTrainEnginesVolvoD16E540Vector_InsertRange(swigCPtr, index, DriveTrainEnginesVolvoD16E540Vector.getCPtr(values));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    DriveTrainSWIGPINVOKE.std_DriveTrainEnginesVolvoD16E540Vector_RemoveAt(swigCPtr, index);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    DriveTrainSWIGPINVOKE.std_DriveTrainEnginesVolvoD16E540Vector_RemoveRange(swigCPtr, index, count);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned vector holding count entries of value.
  /// </summary>
  public static DriveTrainEnginesVolvoD16E540Vector Repeat(openplx.DriveTrain.Engines.VolvoD16E540 value, int count) {
    IntPtr cPtr = DriveTrainSWIGPINVOKE.std_DriveTrainEnginesVolvoD16E540Vector_Repeat(openplx.DriveTrain.Engines.VolvoD16E540.getCPtr(value), count);
    DriveTrainEnginesVolvoD16E540Vector ret = (cPtr == IntPtr.Zero) ? null : new DriveTrainEnginesVolvoD16E540Vector(cPtr, true);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    DriveTrainSWIGPINVOKE.std_DriveTrainEnginesVolvoD16E540Vector_Reverse__SWIG_0(swigCPtr);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only count elements starting at index; the bounds are checked natively.
  /// </summary>
  public void Reverse(int index, int count) {
    DriveTrainSWIGPINVOKE.std_DriveTrainEnginesVolvoD16E540Vector_Reverse__SWIG_1(swigCPtr, index, count);
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements from index onward with the contents of values, leaving the rest unchanged.
  /// </summary>
  public void SetRange(int index, DriveTrainEnginesVolvoD16E540Vector values) {
    DriveTrainSWIGPINVOKE.std_DriveTrainEnginesVolvoD16E540Vector_SetRange(swigCPtr, index, DriveTrainEnginesVolvoD16E540Vector.getCPtr(values));
    if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
