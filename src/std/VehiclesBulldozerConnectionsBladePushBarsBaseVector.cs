/*
 * Exposes a native vector of openplx Vehicles Bulldozer Blade PushBars Base objects as a managed
 * list that can be enumerated and disposed. The wrapper holds the native pointer in swigCPtr and
 * deletes the native vector on disposal only while swigCMemOwn is set. Every operation forwards
 * the handle to a VehiclesSWIGPINVOKE entry point, then checks SWIGPendingException and rethrows
 * anything the native call queued. Element reads go through getitem or getitemcopy, which turn a
 * returned pointer into a managed object with CoreSWIG.CreateDowncastable. The nested enumerator
 * walks the vector by index through the indexer and stops once Count no longer matches the value
 * it recorded when it was created.
 */
namespace std {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Implements both the generic and non-generic IEnumerable so the vector works with foreach and
/// LINQ, and IDisposable so the native vector can be freed at a known point.
/// </summary>
public class VehiclesBulldozerConnectionsBladePushBarsBaseVector : IDisposable, IEnumerable, IEnumerable<openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Base> {
  /// <summary>
  /// Handle to the native vector. HandleRef keeps this wrapper reachable while a P/Invoke call is
  /// running. Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native vector. Dispose and swigRelease
  /// clear it, so the delete call runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. When cMemoryOwn is false the wrapper never deletes it.
  /// GetRange and Repeat pass true because each receives a native vector that has not been wrapped
  /// yet.
  /// </summary>
  public VehiclesBulldozerConnectionsBladePushBarsBaseVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native calls receive a null pointer instead of
  /// failing with a managed null dereference.
  /// </summary>
  public static HandleRef getCPtr(VehiclesBulldozerConnectionsBladePushBarsBaseVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. The flag is cleared before Dispose runs, so Dispose zeroes this
  /// wrapper's handle without deleting, while the returned HandleRef still carries the old pointer.
  /// It throws when nothing is owned, because there is nothing to hand over.
  /// </summary>
  public static HandleRef swigRelease(VehiclesBulldozerConnectionsBladePushBarsBaseVector obj) {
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
  /// Runs only for wrappers that were never disposed and frees the native vector if it is still
  /// owned.
  /// </summary>
  ~VehiclesBulldozerConnectionsBladePushBarsBaseVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native memory has already been released, so the finalizer would have nothing left to do.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises explicit Dispose calls with each other and with the finalizer. The
  /// zero-handle check turns every call after the first into a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a second pass cannot delete the same
          // native vector twice.
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_VehiclesBulldozerConnectionsBladePushBarsBaseVector(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so later calls on this wrapper pass a
        // null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
    /// <summary>
    /// this() creates an empty owned native vector first, and then each element is added with Add.
    /// An element that is not a Base fails the foreach cast with InvalidCastException after the
    /// earlier elements have already been added.
    /// </summary>
    public VehiclesBulldozerConnectionsBladePushBarsBaseVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Base element in c) {
        this.Add(element);
      }
    }
    /// <summary>
    /// Same as the non-generic overload, but the element type is checked at compile time.
    /// </summary>
    public VehiclesBulldozerConnectionsBladePushBarsBaseVector(IEnumerable<openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Base> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Base element in c) {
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
    /// Reads go through getitem and writes through setitem, and the native side applies any bounds
    /// check. A native null element reads back as null when no exception is pending.
    /// </summary>
    public openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Base this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }
    
    /// <summary>
    /// The getter casts the native uint capacity to int. The setter tests for a negative value
    /// first, because casting -1 to uint gives a huge number that would pass the size check. For
    /// example, with Count 5, setting 3 throws and setting 10 reserves 10.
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
      get { return empty(); }
    }
      
    /// <summary>
    /// Casts the native uint size to int, and Count is read again on every call, so the result is
    /// never cached.
    /// </summary>
    public int Count {
      get { return (int)size(); }
    }
    
    public bool IsSynchronized  {
      get { return false; }
    }

    /// <summary>
    /// Copies every element into the start of the array.
    /// </summary>
    public void CopyTo(openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Base[] array)  {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Copies every element, starting at arrayIndex in the target.
    /// </summary>
    public void CopyTo(openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Base[] array, int arrayIndex)  {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Every argument is checked before anything is written, so a failed call leaves the array
    /// unchanged. Elements are fetched with getitemcopy and stored with SetValue.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Base[] array, int arrayIndex, int count)  {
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
      // Both ranges must fit. For example, with Count 4, index 1 and count 3 gives 4 and passes,
      // while count 4 gives 5 and throws.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// The array is sized from Count and then filled through CopyTo, so an empty vector yields an
    /// empty array.
    /// </summary>
    public openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Base[] ToArray() {
      openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Base[] array = new openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Base[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Base> IEnumerable<openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Base>.GetEnumerator() {
      return new VehiclesBulldozerConnectionsBladePushBarsBaseVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new VehiclesBulldozerConnectionsBladePushBarsBaseVectorEnumerator(this);
    }

    /// <summary>
    /// foreach binds to this public overload, so it gets the concrete enumerator type, and the two
    /// explicit interface versions serve interface-typed callers.
    /// </summary>
    public VehiclesBulldozerConnectionsBladePushBarsBaseVectorEnumerator GetEnumerator() {
      return new VehiclesBulldozerConnectionsBladePushBarsBaseVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VehiclesBulldozerConnectionsBladePushBarsBaseVectorEnumerator : IEnumerator, IDisposable, IEnumerator<openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Base> {
      /// <summary>
      /// The vector being walked. The enumerator reads its Count and indexer on each step.
      /// </summary>
      private VehiclesBulldozerConnectionsBladePushBarsBaseVector collectionRef;
      /// <summary>
      /// Position of the current element, where -1 means before the first element.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element cached by the last successful MoveNext, or null after a failed move, a Reset or a
      /// Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count recorded at construction, which later moves compare against to detect a change in
      /// size.
      /// </summary>
      private int currentSize;

      /// <summary>
      /// Starts before the first element, so MoveNext must succeed before Current can be read.
      /// </summary>
      public VehiclesBulldozerConnectionsBladePushBarsBaseVectorEnumerator(VehiclesBulldozerConnectionsBladePushBarsBaseVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Base Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Base)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Reads Count on every call and advances only when the next index is in range and the size
      /// is unchanged. For example, with 3 elements the move from index 2 fails because 3 is not
      /// less than 3. If an Add raises the size to 4, the move fails because 4 is not 3, and the
      /// method returns false instead of throwing.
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
      /// The position is rewound before the size check, so it is cleared even when the call throws.
      /// currentSize is not refreshed, so after a resize every later Reset also throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Clears only the enumerator's position and cached element, and leaves the vector and its
      /// native memory alone.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns.
  /// </summary>
  public VehiclesBulldozerConnectionsBladePushBarsBaseVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesBulldozerConnectionsBladePushBarsBaseVector__SWIG_0(), true) {
  if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native copy of other. A null other is passed through getCPtr as a zero
  /// handle.
  /// </summary>
  public VehiclesBulldozerConnectionsBladePushBarsBaseVector(VehiclesBulldozerConnectionsBladePushBarsBaseVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesBulldozerConnectionsBladePushBarsBaseVector__SWIG_1(VehiclesBulldozerConnectionsBladePushBarsBaseVector.getCPtr(other)), true) {
  if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladePushBarsBaseVector_Clear(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's native handle, and a null element becomes a zero handle.
  /// </summary>
  public void Add(openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Base x) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladePushBarsBaseVector_Add(swigCPtr, openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Base.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The raw native size, which Count exposes as an int.
  /// </summary>
  private uint size() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladePushBarsBaseVector_size(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladePushBarsBaseVector_empty(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladePushBarsBaseVector_capacity(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reached only from the Capacity setter, after its range check.
  /// </summary>
  private void reserve(uint n) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladePushBarsBaseVector_reserve(swigCPtr, n);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native vector, passing capacity straight to the native constructor.
  /// </summary>
  public VehiclesBulldozerConnectionsBladePushBarsBaseVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesBulldozerConnectionsBladePushBarsBaseVector__SWIG_2(capacity), true) {
  if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer means either an exception is pending, which is rethrown, or the element is
  /// null, which returns null. Otherwise the pointer is wrapped through CreateDowncastable. CopyTo
  /// uses this path, while the indexer uses getitem.
  /// </summary>
  private openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Base getitemcopy(int index) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladePushBarsBaseVector_getitemcopy(swigCPtr, index);
    if(cPtr == IntPtr.Zero)
    {
	    if(VehiclesSWIGPINVOKE.SWIGPendingException.Pending)
		    throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
	    else return null;
    }
    global::openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Base ret = global::CoreSWIG.CreateDowncastable<global::openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same steps as getitemcopy, but calls the native getitem entry point. The indexer getter and
  /// MoveNext read elements through it.
  /// </summary>
  private openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Base getitem(int index) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladePushBarsBaseVector_getitem(swigCPtr, index);
    if(cPtr == IntPtr.Zero)
    {
	    if(VehiclesSWIGPINVOKE.SWIGPendingException.Pending)
		    throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
	    else return null;
    }
    global::openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Base ret = global::CoreSWIG.CreateDowncastable<global::openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the element at index with val's native handle, and a null val is passed as a zero
  /// handle.
  /// </summary>
  private void setitem(int index, openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Base val) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladePushBarsBaseVector_setitem(swigCPtr, index, openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Base.getCPtr(val));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the elements of values on the native side. A null values is passed through getCPtr as
  /// a zero handle.
  /// </summary>
  public void AddRange(VehiclesBulldozerConnectionsBladePushBarsBaseVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladePushBarsBaseVector_AddRange(swigCPtr, VehiclesBulldozerConnectionsBladePushBarsBaseVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a wrapper that owns the new native vector, or null when the native call returns a zero
  /// pointer.
  /// </summary>
  public VehiclesBulldozerConnectionsBladePushBarsBaseVector GetRange(int index, int count) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladePushBarsBaseVector_GetRange(swigCPtr, index, count);
    VehiclesBulldozerConnectionsBladePushBarsBaseVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesBulldozerConnectionsBladePushBarsBaseVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Base x) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladePushBarsBaseVector_Insert(swigCPtr, index, openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Base.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, VehiclesBulldozerConnectionsBladePushBarsBaseVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladePushBarsBaseVector_InsertRange(swigCPtr, index, VehiclesBulldozerConnectionsBladePushBarsBaseVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladePushBarsBaseVector_RemoveAt(swigCPtr, index);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladePushBarsBaseVector_RemoveRange(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory that builds an owned vector holding value count times. A zero native pointer
  /// yields null.
  /// </summary>
  public static VehiclesBulldozerConnectionsBladePushBarsBaseVector Repeat(openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Base value, int count) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladePushBarsBaseVector_Repeat(openplx.Vehicles.Bulldozer.Connections.Blade.PushBars.Base.getCPtr(value), count);
    VehiclesBulldozerConnectionsBladePushBarsBaseVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesBulldozerConnectionsBladePushBarsBaseVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladePushBarsBaseVector_Reverse__SWIG_0(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only the count elements starting at index, and the native side handles the range
  /// checks.
  /// </summary>
  public void Reverse(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladePushBarsBaseVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those of values, passing values' handle as it
  /// stands.
  /// </summary>
  public void SetRange(int index, VehiclesBulldozerConnectionsBladePushBarsBaseVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerConnectionsBladePushBarsBaseVector_SetRange(swigCPtr, index, VehiclesBulldozerConnectionsBladePushBarsBaseVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
