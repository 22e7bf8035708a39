/*
 * Wraps a native vector of openplx.Vehicles.Ripper.PowerAngle.SingleLiftSingleAngleActuated
 * elements and gives it a list-like managed face, with indexing, ranges, copying and enumeration.
 * Every operation forwards the held native handle to a VehiclesSWIGPINVOKE entry point and then
 * rethrows any exception left pending by the native side, so native errors surface only after the
 * call returns. Whether the native vector is deleted when the wrapper is disposed or finalized
 * depends on an ownership flag, and swigRelease hands that ownership to the caller. The nested
 * enumerator reads elements through the indexer and notices only changes in element count.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
namespace std {
 
public class VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<openplx.Vehicles.Ripper.PowerAngle.SingleLiftSingleAngleActuated>
{
  /// <summary>
  /// Native vector pointer; HandleRef keeps this wrapper alive for the duration of each interop
  /// call that receives it, and Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native vector; wrappers made over borrowed pointers pass false
  /// and never free it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without checking it; cMemoryOwn decides whether this wrapper
  /// will later delete it.
  /// </summary>
  public VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets interop calls accept a null wrapper by turning it into a zero handle instead of throwing.
  /// </summary>
  public static HandleRef getCPtr(VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller: the flag is cleared before Dispose so the native vector is
  /// not deleted, and the handle copied beforehand is returned even though Dispose zeroes the
  /// field. Releasing a non-owning wrapper throws; a null wrapper yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector obj) {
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
  /// The finalizer passes false, but Dispose(bool) does the same work either way, so an undisposed
  /// owning wrapper still frees its native vector when collected.
  /// </summary>
  ~VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed because the native vector is already released or detached by now.
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked so that a Dispose racing the finalizer or another thread deletes the native vector at
  /// most once; after the handle is zeroed, later calls fall through and do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty native vector through the parameterless constructor and appends each
    /// item; foreach casts each untyped element, so an element of another type throws and leaves
    /// the earlier ones already added.
    /// </summary>
    public VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Ripper.PowerAngle.SingleLiftSingleAngleActuated element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same fill-by-Add path as the untyped overload, but elements are already typed so no cast is
    /// needed.
    /// </summary>
    public VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector(System.Collections.Generic.IEnumerable<openplx.Vehicles.Ripper.PowerAngle.SingleLiftSingleAngleActuated> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Vehicles.Ripper.PowerAngle.SingleLiftSingleAngleActuated element in c) {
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
    /// Reads go through getitem and writes through setitem, so index checking is left to the native
    /// side and shows up as a rethrown pending exception.
    /// </summary>
    public openplx.Vehicles.Ripper.PowerAngle.SingleLiftSingleAngleActuated this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Native capacity is unsigned and is cast to int here.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The negative test runs first and short-circuits; otherwise -1 cast to uint would become
        // 4294967295 and pass. Example: with 5 elements, setting 3 throws and setting 8 calls
        // reserve(8).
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
    /// Count is the native unsigned size cast to int, and it is what the enumerator and CopyTo
    /// measure against.
    /// </summary>
    public int Count {
      get {
        return (int)size();
      }
    }

    /// <summary>
    /// No locking guards element access; only Dispose takes a lock.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(openplx.Vehicles.Ripper.PowerAngle.SingleLiftSingleAngleActuated[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Vehicles.Ripper.PowerAngle.SingleLiftSingleAngleActuated[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks run in order: null array, negative index, arrayIndex and count, multidimensional
    /// array, then bounds. Example: with Count 5, index 3 and count 3 give 6 &gt; 5 and throw; an
    /// array of length 4 with arrayIndex 2 and count 3 also throws. Elements are fetched with
    /// getitemcopy, unlike the indexer.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.Ripper.PowerAngle.SingleLiftSingleAngleActuated[] array, int arrayIndex, int count)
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
    /// The array is sized from Count once, and CopyTo then copies exactly that many elements.
    /// </summary>
    public openplx.Vehicles.Ripper.PowerAngle.SingleLiftSingleAngleActuated[] ToArray() {
      openplx.Vehicles.Ripper.PowerAngle.SingleLiftSingleAngleActuated[] array = new openplx.Vehicles.Ripper.PowerAngle.SingleLiftSingleAngleActuated[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<openplx.Vehicles.Ripper.PowerAngle.SingleLiftSingleAngleActuated> System.Collections.Generic.IEnumerable<openplx.Vehicles.Ripper.PowerAngle.SingleLiftSingleAngleActuated>.GetEnumerator() {
      return new VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVectorEnumerator(this);
    }

    /// <summary>
    /// A foreach over a variable of this class binds to this public method and gets the concrete
    /// enumerator type; the two explicit interface versions above return the same kind of object.
    /// </summary>
    public VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVectorEnumerator GetEnumerator() {
      return new VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVectorEnumerator : System.Collections.IEnumerator
      , System.Collections.Generic.IEnumerator<openplx.Vehicles.Ripper.PowerAngle.SingleLiftSingleAngleActuated>
    {
      /// <summary>
      /// The vector being walked; each element is read back through its indexer on every MoveNext.
      /// </summary>
      private VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector collectionRef;
      /// <summary>
      /// -1 before the first MoveNext and after Reset or Dispose.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element fetched by the last successful MoveNext; null once a move fails, which makes
      /// Current throw.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count taken at construction; any later change in Count stops the enumeration.
      /// </summary>
      private int currentSize;

      public VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVectorEnumerator(VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.Ripper.PowerAngle.SingleLiftSingleAngleActuated Current {
        // Checks run in order: not started, past the end, then no current element. Because a
        // failed MoveNext leaves the index in place but clears the element, reading Current after
        // the end reports the third case.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.Ripper.PowerAngle.SingleLiftSingleAngleActuated)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// A move succeeds only while the next index is in range and Count still equals the snapshot.
      /// Example with two elements: the index goes -1, 0, 1, and the third call finds 2 &lt; 2
      /// false, returns false and clears the current element. If an element is added midway, the
      /// sizes differ and the move fails the same way.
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
      /// The position is cleared before the size check, so even when this throws the enumerator is
      /// back at its start.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets the position; the enumerator holds nothing native of its own.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper; the collection constructors above build
  /// on this one.
  /// </summary>
  public VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector__SWIG_0(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the native side builds a new vector from other, and this wrapper owns the
  /// result.
  /// </summary>
  public VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector(VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector__SWIG_1(VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector.getCPtr(other)), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each public operation follows the same pattern: call the native entry point with the handle,
  /// then rethrow any exception it left pending.
  /// </summary>
  public void Clear() {
    VehiclesSWIGPINVOKE.std_VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector_Clear(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the element's native handle; a null element goes across as a zero handle via
  /// getCPtr.
  /// </summary>
  public void Add(openplx.Vehicles.Ripper.PowerAngle.SingleLiftSingleAngleActuated x) {
    VehiclesSWIGPINVOKE.std_VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector_Add(swigCPtr, openplx.Vehicles.Ripper.PowerAngle.SingleLiftSingleAngleActuated.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Private helpers like this one back the public Count, IsEmpty and Capacity members.
  /// </summary>
  private uint size() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector_size(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = VehiclesSWIGPINVOKE.std_VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector_empty(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector_capacity(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Called only from the Capacity setter, which has already rejected values below the current
  /// size.
  /// </summary>
  private void reserve(uint n) {
    VehiclesSWIGPINVOKE.std_VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector_reserve(swigCPtr, n);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The requested capacity goes to the native side unchecked, so a negative value is reported only
  /// as a pending exception, if at all.
  /// </summary>
  public VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector__SWIG_2(capacity), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by CopyTo. A zero pointer with a pending exception is rethrown, and one without yields
  /// null; otherwise the pointer is wrapped through CoreSWIG.CreateDowncastable.
  /// </summary>
  private openplx.Vehicles.Ripper.PowerAngle.SingleLiftSingleAngleActuated getitemcopy(int index) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector_getitemcopy(swigCPtr, index);
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.Ripper.PowerAngle.SingleLiftSingleAngleActuated ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Ripper.PowerAngle.SingleLiftSingleAngleActuated>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer getter and so the enumerator, with the same null and exception handling as
  /// getitemcopy but a different native entry point.
  /// </summary>
  private openplx.Vehicles.Ripper.PowerAngle.SingleLiftSingleAngleActuated getitem(int index) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector_getitem(swigCPtr, index);
    if (cPtr == System.IntPtr.Zero) {
      if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.Vehicles.Ripper.PowerAngle.SingleLiftSingleAngleActuated ret = CoreSWIG.CreateDowncastable<openplx.Vehicles.Ripper.PowerAngle.SingleLiftSingleAngleActuated>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer setter; the value crosses as its native handle.
  /// </summary>
  private void setitem(int index, openplx.Vehicles.Ripper.PowerAngle.SingleLiftSingleAngleActuated val) {
    VehiclesSWIGPINVOKE.std_VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector_setitem(swigCPtr, index, openplx.Vehicles.Ripper.PowerAngle.SingleLiftSingleAngleActuated.getCPtr(val));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the contents of another wrapper by passing its handle to the native side.
  /// </summary>
  public void AddRange(VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector_AddRange(swigCPtr, VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new wrapper that owns the native sub-vector and will delete it when disposed or
  /// finalized; a zero pointer gives null.
  /// </summary>
  public VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector GetRange(int index, int count) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector_GetRange(swigCPtr, index, count);
    VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector ret = (cPtr == System.IntPtr.Zero) ? null : new VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like Add, bounds checking is left to the native side and surfaces as a rethrown exception.
  /// </summary>
  public void Insert(int index, openplx.Vehicles.Ripper.PowerAngle.SingleLiftSingleAngleActuated x) {
    VehiclesSWIGPINVOKE.std_VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector_Insert(swigCPtr, index, openplx.Vehicles.Ripper.PowerAngle.SingleLiftSingleAngleActuated.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts the contents of another wrapper at index.
  /// </summary>
  public void InsertRange(int index, VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector_InsertRange(swigCPtr, index, VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like Insert, bounds checking is left to the native side and surfaces as a rethrown exception.
  /// </summary>
  public void RemoveAt(int index) {
    VehiclesSWIGPINVOKE.std_VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector_RemoveAt(swigCPtr, index);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes count elements starting at index.
  /// </summary>
  public void RemoveRange(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector_RemoveRange(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: builds a new owning vector holding count entries made from value, or null for a zero
  /// pointer.
  /// </summary>
  public static VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector Repeat(openplx.Vehicles.Ripper.PowerAngle.SingleLiftSingleAngleActuated value, int count) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector_Repeat(openplx.Vehicles.Ripper.PowerAngle.SingleLiftSingleAngleActuated.getCPtr(value), count);
    VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector ret = (cPtr == System.IntPtr.Zero) ? null : new VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameterless overload reverses the whole vector; the other reverses only count elements
  /// from index.
  /// </summary>
  public void Reverse() {
    VehiclesSWIGPINVOKE.std_VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector_Reverse__SWIG_0(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with the contents of values, using a native entry point
  /// separate from InsertRange.
  /// </summary>
  public void SetRange(int index, VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector_SetRange(swigCPtr, index, VehiclesRipperPowerAngleSingleLiftSingleAngleActuatedVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
