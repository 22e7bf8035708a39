/*
 * Wraps a natively held vector of DefaultTrackFlexibility objects as a .NET list-like collection,
 * reached through the handle in swigCPtr. Each operation forwards to a matching
 * VehiclesSWIGPINVOKE entry point and then checks SWIGPendingException, so an error recorded
 * during the native call is rethrown as a managed exception once the call returns. Element reads
 * turn returned pointers into managed objects through CoreSWIG.CreateDowncastable, and a zero
 * pointer becomes null. The swigCMemOwn flag decides whether Dispose, the finalizer or swigRelease
 * deletes the native vector. The nested enumerator reads elements by index and stops once the
 * element count changes.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
public class VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<openplx.Vehicles.TrackSystem.Interactions.Flexibility.DefaultTrackFlexibility> {
  /// <summary>
  /// Handle to the native vector. The HandleRef also keeps this wrapper reachable while a native
  /// call that receives it is running, and it is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native vector; Dispose and swigRelease
  /// clear it before acting, so the deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn false, this wrapper never deletes the
  /// native vector.
  /// </summary>
  public VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native calls. A null wrapper maps to a zero handle, which is
  /// what AddRange, InsertRange, SetRange and the copy constructor send when given null.
  /// </summary>
  public static HandleRef getCPtr(VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native vector over to the caller. Ownership is dropped before Dispose runs, so
  /// Dispose only zeroes this wrapper's handle instead of deleting the vector, and the saved
  /// pointer is returned. A non-owning wrapper throws, since it has no ownership to hand over.
  /// </summary>
  public static HandleRef swigRelease(VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector obj) {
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; an owned
  /// native vector is then deleted here.
  /// </summary>
  ~VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks so that a finalizer and an explicit Dispose cannot both delete the vector; a second call
  /// sees the zero handle and does nothing. A non-owning wrapper still has its handle zeroed. The
  /// disposing argument is not consulted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty native vector through the parameterless constructor and appends the
    /// items in order. The foreach casts every item, so an item of another type throws
    /// InvalidCastException partway through.
    /// </summary>
    public VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.TrackSystem.Interactions.Flexibility.DefaultTrackFlexibility element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload but without a cast. The null check runs after the chained
    /// constructor has already created the empty native vector.
    /// </summary>
    public VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector(System.Collections.Generic.IEnumerable<openplx.Vehicles.TrackSystem.Interactions.Flexibility.DefaultTrackFlexibility> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.TrackSystem.Interactions.Flexibility.DefaultTrackFlexibility element in c) {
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
    /// Reads go through getitem and writes through setitem, one native call each; bounds are
    /// checked on the native side.
    /// </summary>
    public openplx.Vehicles.TrackSystem.Interactions.Flexibility.DefaultTrackFlexibility this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reading returns the native capacity, and setting passes the value to reserve. With Count 5,
    /// setting 3 throws, while setting 10 calls reserve(10).
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The negative test comes first, so the uint cast never sees a negative value; -1 would
        // otherwise become 4294967295 and pass the size comparison.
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
    /// Both short overloads copy the whole vector, starting at element 0.
    /// </summary>
    public void CopyTo(openplx.Vehicles.TrackSystem.Interactions.Flexibility.DefaultTrackFlexibility[] array) {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Vehicles.TrackSystem.Interactions.Flexibility.DefaultTrackFlexibility[] array, int arrayIndex) {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are validated before anything is copied, so a bad call leaves array untouched.
    /// For example, index 2 and count 3 on a four-element vector gives 5 &gt; 4 and throws.
    /// Elements come from getitemcopy rather than the indexer, with one native call per element.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.TrackSystem.Interactions.Flexibility.DefaultTrackFlexibility[] array, int arrayIndex, int count) {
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
    /// Sizes the array from Count at the time of the call, then fills it through CopyTo.
    /// </summary>
    public openplx.Vehicles.TrackSystem.Interactions.Flexibility.DefaultTrackFlexibility[] ToArray() {
      openplx.Vehicles.TrackSystem.Interactions.Flexibility.DefaultTrackFlexibility[] array = new openplx.Vehicles.TrackSystem.Interactions.Flexibility.DefaultTrackFlexibility[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// All three GetEnumerator forms return the same typed enumerator. The public one lets foreach
    /// bind to the concrete enumerator type directly.
    /// </summary>
    System.Collections.Generic.IEnumerator<openplx.Vehicles.TrackSystem.Interactions.Flexibility.DefaultTrackFlexibility> System.Collections.Generic.IEnumerable<openplx.Vehicles.TrackSystem.Interactions.Flexibility.DefaultTrackFlexibility>.GetEnumerator() {
      return new VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVectorEnumerator(this);
    }

    public VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVectorEnumerator GetEnumerator() {
      return new VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Vehicles.TrackSystem.Interactions.Flexibility.DefaultTrackFlexibility>
    {
      /// <summary>
      /// Vector being enumerated; the enumerator neither owns nor disposes it.
      /// </summary>
      private VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector collectionRef;
      /// <summary>
      /// Is -1 before the first MoveNext, and otherwise the index that currentObject was read from.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element at currentIndex, or null when enumeration has not started, has ended, or has
      /// detected a size change. Current treats null as a modification.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction. MoveNext and Reset compare against it to detect added or
      /// removed elements.
      /// </summary>
      private int currentSize;

      public VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVectorEnumerator(VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.TrackSystem.Interactions.Flexibility.DefaultTrackFlexibility Current {
        // Checks run in order: not started, past the end, then missing element.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          // Also reached after the final MoveNext returns false, because that call nulls
          // currentObject without moving currentIndex; with three elements, the index stays at 2.
          // A stored element that reads back as null is reported the same way.
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.TrackSystem.Interactions.Flexibility.DefaultTrackFlexibility)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only if another element exists and Count still equals the captured size. With
      /// three elements, four calls return true, true, true, false. If an element was added after
      /// the enumerator was created, the next call returns false instead of throwing.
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
      /// Rewinds before checking the size, so the enumerator is back at the start even when this
      /// throws. The captured size is not refreshed, so later MoveNext calls keep returning false.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position and the element; the vector itself is left alone.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper. The chained constructor stores the
  /// pointer before the pending-exception check runs.
  /// </summary>
  public VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector__SWIG_0(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from the contents of other; a null other sends a zero handle
  /// to the native call.
  /// </summary>
  public VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector(VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector__SWIG_1(VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector.getCPtr(other)), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector_Clear(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the native handle of x rather than the managed object. Reading the element back goes
  /// through getitem, which wraps the returned pointer again.
  /// </summary>
  public void Add(openplx.Vehicles.TrackSystem.Interactions.Flexibility.DefaultTrackFlexibility x) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector_Add(swigCPtr, openplx.Vehicles.TrackSystem.Interactions.Flexibility.DefaultTrackFlexibility.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Private native accessors behind Count, IsEmpty and Capacity. Each rethrows a pending native
  /// error before returning its value.
  /// </summary>
  private uint size() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector_size(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector_empty(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector_capacity(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Called only from the Capacity setter, which has already range-checked the value.
  /// </summary>
  private void reserve(uint n) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector_reserve(swigCPtr, n);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native vector with the given starting capacity; no managed range check is
  /// made on capacity here.
  /// </summary>
  public VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector__SWIG_2(capacity), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by CopyTo and ToArray. A zero pointer yields null unless a native error is pending;
  /// otherwise CreateDowncastable builds the managed object for the pointer, and the result is cast
  /// to DefaultTrackFlexibility.
  /// </summary>
  private openplx.Vehicles.TrackSystem.Interactions.Flexibility.DefaultTrackFlexibility getitemcopy(int index) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector_getitemcopy(swigCPtr, index);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.TrackSystem.Interactions.Flexibility.DefaultTrackFlexibility ret = (openplx.Vehicles.TrackSystem.Interactions.Flexibility.DefaultTrackFlexibility)global::CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Interactions.Flexibility.DefaultTrackFlexibility>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer and, through it, the enumerator. It has the same null and error handling as
  /// getitemcopy but uses a separate native entry point.
  /// </summary>
  private openplx.Vehicles.TrackSystem.Interactions.Flexibility.DefaultTrackFlexibility getitem(int index) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector_getitem(swigCPtr, index);
    if (cPtr == IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.TrackSystem.Interactions.Flexibility.DefaultTrackFlexibility ret = (openplx.Vehicles.TrackSystem.Interactions.Flexibility.DefaultTrackFlexibility)global::CoreSWIG.CreateDowncastable<openplx.Vehicles.TrackSystem.Interactions.Flexibility.DefaultTrackFlexibility>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer setter; any bounds error raised natively surfaces through the
  /// pending-exception check.
  /// </summary>
  private void setitem(int index, openplx.Vehicles.TrackSystem.Interactions.Flexibility.DefaultTrackFlexibility val) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector_setitem(swigCPtr, index, openplx.Vehicles.TrackSystem.Interactions.Flexibility.DefaultTrackFlexibility.getCPtr(val));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends all elements of values in a single native call.
  /// </summary>
  public void AddRange(VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector_AddRange(swigCPtr, VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new wrapper that owns the native result, so disposing it deletes that vector and not
  /// this one; a zero pointer gives null.
  /// </summary>
  public VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector GetRange(int index, int count) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector_GetRange(swigCPtr, index, count);
    VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Insert, InsertRange, RemoveAt and RemoveRange all change Count, so an enumerator created
  /// before them stops at its next MoveNext.
  /// </summary>
  public void Insert(int index, openplx.Vehicles.TrackSystem.Interactions.Flexibility.DefaultTrackFlexibility x) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector_Insert(swigCPtr, index, openplx.Vehicles.TrackSystem.Interactions.Flexibility.DefaultTrackFlexibility.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector_InsertRange(swigCPtr, index, VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector_RemoveAt(swigCPtr, index);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector_RemoveRange(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory whose result is owned by the returned wrapper, as with GetRange.
  /// </summary>
  public static VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector Repeat(openplx.Vehicles.TrackSystem.Interactions.Flexibility.DefaultTrackFlexibility value, int count) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector_Repeat(openplx.Vehicles.TrackSystem.Interactions.Flexibility.DefaultTrackFlexibility.getCPtr(value), count);
    VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector_Reverse__SWIG_0(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses count elements starting at index; bounds are checked natively.
  /// </summary>
  public void Reverse(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the elements of values over this vector starting at index, in one native call; any
  /// argument error surfaces through the pending-exception check.
  /// </summary>
  public void SetRange(int index, VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector_SetRange(swigCPtr, index, VehiclesTrackSystemInteractionsFlexibilityDefaultTrackFlexibilityVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
