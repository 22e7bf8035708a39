/*
 * Wraps a native vector of openplx.MachineModeling.Rippers.Connections.PowerAngle.Base objects,
 * identified by a pointer held in swigCPtr, as a .NET list-like collection. Every operation
 * forwards that pointer to a MachineModelingSWIGPINVOKE function, then checks
 * SWIGPendingException.Pending and rethrows any exception the native side recorded. swigCMemOwn
 * decides whether Dispose, the finalizer or swigRelease frees the native vector, so the same
 * pointer must not be owned by two wrappers. The nested enumerator reads through the indexer and
 * detects size changes by comparing Count with a snapshot taken when enumeration starts.
 */
namespace std {
 using System;
 using System.Runtime.InteropServices;
 using System.Collections;

 public class MachineModelingRippersConnectionsPowerAngleBaseVector : IDisposable, IEnumerable, System.Collections.Generic.IEnumerable<openplx.MachineModeling.Rippers.Connections.PowerAngle.Base>
 {
  /// <summary>
  /// Becomes a zero handle once disposed or released. HandleRef keeps this wrapper reachable for
  /// the duration of each native call that receives it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector. GetRange, Repeat and the public
  /// constructors set it to true, while callers of the pointer constructor choose it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without copying it. With cMemoryOwn false, disposal clears
  /// the handle but leaves the native vector alive.
  /// </summary>
  public MachineModelingRippersConnectionsPowerAngleBaseVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer rather than a
  /// managed NullReferenceException.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(MachineModelingRippersConnectionsPowerAngleBaseVector obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. The flag is cleared before Dispose, so Dispose only zeroes the
  /// handle and does not delete the vector, and the saved pointer is returned still valid. A
  /// non-owning wrapper throws, because it has nothing to hand over.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef swigRelease(MachineModelingRippersConnectionsPowerAngleBaseVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~MachineModelingRippersConnectionsPowerAngleBaseVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle test make repeated or concurrent disposal harmless: only the
  /// first call can reach the delete, and clearing swigCMemOwn first keeps it from running twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_MachineModelingRippersConnectionsPowerAngleBaseVector(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

/// <summary>
/// Chains to the parameterless constructor to create an empty native vector, then appends each
/// item. foreach casts every element to Base, so an item of another type throws
/// InvalidCastException partway through filling.
/// </summary>
public MachineModelingRippersConnectionsPowerAngleBaseVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.MachineModeling.Rippers.Connections.PowerAngle.Base element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same filling path as the non-generic overload, but elements are already typed, so no runtime
  /// cast can fail.
  /// </summary>
  public MachineModelingRippersConnectionsPowerAngleBaseVector(System.Collections.Generic.IEnumerable<openplx.MachineModeling.Rippers.Connections.PowerAngle.Base> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.MachineModeling.Rippers.Connections.PowerAngle.Base element in c) {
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
  /// Both directions go through native getitem and setitem, so the native side handles range
  /// checking and reports errors through the pending-exception check.
  /// </summary>
  public openplx.MachineModeling.Rippers.Connections.PowerAngle.Base this[int index]  {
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
    // Rejects negatives before the uint cast, where -1 would otherwise become 4294967295. With
    // Count 3, setting 2 throws and setting 10 reserves room for 10.
    set {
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
  /// Each read is a native size call, so the value reflects changes made by native code as well.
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
  /// Copies the whole vector starting at array slot 0.
  /// </summary>
  public void CopyTo(openplx.MachineModeling.Rippers.Connections.PowerAngle.Base[] array) {    
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(openplx.MachineModeling.Rippers.Connections.PowerAngle.Base[] array, int arrayIndex) {    
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Validates everything before copying anything, so a rejected call leaves the array untouched.
  /// Each element is read through getitemcopy and stored with Array.SetValue.
  /// </summary>
  public void CopyTo(int index, openplx.MachineModeling.Rippers.Connections.PowerAngle.Base[] array, int arrayIndex, int count) {    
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
    // With Count 5, index 2, count 3, an array of length 4 and arrayIndex 1, both sums are within
    // bounds (5 ≤ 5, 4 ≤ 4), so elements 2 to 4 land in slots 1 to 3.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// Sizes the array from Count and then fills it. If the native size changed between those two
  /// steps, CopyTo's bounds check throws.
  /// </summary>
  public openplx.MachineModeling.Rippers.Connections.PowerAngle.Base[] ToArray() {
    openplx.MachineModeling.Rippers.Connections.PowerAngle.Base[] array = new openplx.MachineModeling.Rippers.Connections.PowerAngle.Base[this.Count];
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<openplx.MachineModeling.Rippers.Connections.PowerAngle.Base> System.Collections.Generic.IEnumerable<openplx.MachineModeling.Rippers.Connections.PowerAngle.Base>.GetEnumerator() {    
    return new MachineModelingRippersConnectionsPowerAngleBaseVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {    
    return new MachineModelingRippersConnectionsPowerAngleBaseVectorEnumerator(this);
  }

  /// <summary>
  /// The public overload returns the concrete enumerator type, so a foreach over this class binds
  /// to it directly. The two explicit interface versions return the same kind of object.
  /// </summary>
  public MachineModelingRippersConnectionsPowerAngleBaseVectorEnumerator GetEnumerator() {    
    return new MachineModelingRippersConnectionsPowerAngleBaseVectorEnumerator(this);
  }

  /// <summary>
  /// Creates an empty, owned native vector. Any error recorded during creation is thrown after the
  /// pointer constructor has already run.
  /// </summary>
  public MachineModelingRippersConnectionsPowerAngleBaseVector() : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingRippersConnectionsPowerAngleBaseVector__SWIG_0(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other's pointer. A null other is passed as a zero
  /// handle.
  /// </summary>
  public MachineModelingRippersConnectionsPowerAngleBaseVector(MachineModelingRippersConnectionsPowerAngleBaseVector other) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingRippersConnectionsPowerAngleBaseVector__SWIG_1(MachineModelingRippersConnectionsPowerAngleBaseVector.getCPtr(other)), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleBaseVector_Clear(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's native pointer obtained through Base.getCPtr, so the vector stores a
  /// native object, not this managed wrapper.
  /// </summary>
  public void Add(openplx.MachineModeling.Rippers.Connections.PowerAngle.Base x) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleBaseVector_Add(swigCPtr, openplx.MachineModeling.Rippers.Connections.PowerAngle.Base.getCPtr(x));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native size is unsigned. Count and the Capacity setter are the callers that rely on it.
  /// </summary>
  private uint size() {
    uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleBaseVector_size(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleBaseVector_empty(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleBaseVector_capacity(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleBaseVector_reserve(swigCPtr, n);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the capacity to the native constructor without the negative check that the Capacity
  /// setter makes.
  /// </summary>
  public MachineModelingRippersConnectionsPowerAngleBaseVector(int capacity) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingRippersConnectionsPowerAngleBaseVector__SWIG_2(capacity), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by CopyTo, and so by ToArray. A zero pointer becomes null unless the native side recorded
  /// an error. Otherwise the pointer is wrapped through CoreSWIG.CreateDowncastable.
  /// </summary>
  private openplx.MachineModeling.Rippers.Connections.PowerAngle.Base getitemcopy(int index) {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleBaseVector_getitemcopy(swigCPtr, index);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Rippers.Connections.PowerAngle.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Rippers.Connections.PowerAngle.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer getter and therefore the enumerator. It handles null and wrapping in the
  /// same way as getitemcopy, but calls a different native function.
  /// </summary>
  private openplx.MachineModeling.Rippers.Connections.PowerAngle.Base getitem(int index) {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleBaseVector_getitem(swigCPtr, index);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Rippers.Connections.PowerAngle.Base ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Rippers.Connections.PowerAngle.Base>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.MachineModeling.Rippers.Connections.PowerAngle.Base val) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleBaseVector_setitem(swigCPtr, index, openplx.MachineModeling.Rippers.Connections.PowerAngle.Base.getCPtr(val));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the elements of another wrapped vector, passing both native pointers.
  /// </summary>
  public void AddRange(MachineModelingRippersConnectionsPowerAngleBaseVector values) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleBaseVector_AddRange(swigCPtr, MachineModelingRippersConnectionsPowerAngleBaseVector.getCPtr(values));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned vector is a separate owned native object that the caller should dispose. A zero
  /// pointer yields null.
  /// </summary>
  public MachineModelingRippersConnectionsPowerAngleBaseVector GetRange(int index, int count) {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleBaseVector_GetRange(swigCPtr, index, count);
    MachineModelingRippersConnectionsPowerAngleBaseVector ret = (cPtr == IntPtr.Zero) ? null : new MachineModelingRippersConnectionsPowerAngleBaseVector(cPtr, true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.MachineModeling.Rippers.Connections.PowerAngle.Base x) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleBaseVector_Insert(swigCPtr, index, openplx.MachineModeling.Rippers.Connections.PowerAngle.Base.getCPtr(x));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, MachineModelingRippersConnectionsPowerAngleBaseVector values) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleBaseVector_InsertRange(swigCPtr, index, MachineModelingRippersConnectionsPowerAngleBaseVector.getCPtr(values));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleBaseVector_RemoveAt(swigCPtr, index);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleBaseVector_RemoveRange(swigCPtr, index, count);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no existing vector. It returns a new owned vector with count entries built
  /// from value's pointer, or null for a zero pointer.
  /// </summary>
  public static MachineModelingRippersConnectionsPowerAngleBaseVector Repeat(openplx.MachineModeling.Rippers.Connections.PowerAngle.Base value, int count) {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleBaseVector_Repeat(openplx.MachineModeling.Rippers.Connections.PowerAngle.Base.getCPtr(value), count);
    MachineModelingRippersConnectionsPowerAngleBaseVector ret = (cPtr == IntPtr.Zero) ? null : new MachineModelingRippersConnectionsPowerAngleBaseVector(cPtr, true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleBaseVector_Reverse__SWIG_0(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only the count elements starting at index. Range validation happens on the native
  /// side.
  /// </summary>
  public void Reverse(int index, int count) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleBaseVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with the contents of values, rather than inserting them.
  /// </summary>
  public void SetRange(int index, MachineModelingRippersConnectionsPowerAngleBaseVector values) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsPowerAngleBaseVector_SetRange(swigCPtr, index, MachineModelingRippersConnectionsPowerAngleBaseVector.getCPtr(values));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class MachineModelingRippersConnectionsPowerAngleBaseVectorEnumerator :
    IEnumerator
    , System.Collections.Generic.IEnumerator<openplx.MachineModeling.Rippers.Connections.PowerAngle.Base>
  {
    /// <summary>
    /// Reads go through this wrapper's indexer and Count, so each step makes native calls on the
    /// live vector.
    /// </summary>
    private MachineModelingRippersConnectionsPowerAngleBaseVector collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Size when enumeration began. A mismatch with the live Count is the only change the
    /// enumerator detects.
    /// </summary>
    private int currentSize;

    /// <summary>
    /// Starts before the first element, at index -1, so Current throws until MoveNext succeeds.
    /// </summary>
    public MachineModelingRippersConnectionsPowerAngleBaseVectorEnumerator(MachineModelingRippersConnectionsPowerAngleBaseVector collection) {      
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public openplx.MachineModeling.Rippers.Connections.PowerAngle.Base Current {
      // The checks run in order: not started, then past the end, then a null cached object, which
      // MoveNext leaves behind when it stops.
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (openplx.MachineModeling.Rippers.Connections.PowerAngle.Base)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Advances only while the next index exists and the live size still matches the snapshot. For
    /// example, with 3 elements, an Add after two steps makes size 4, so MoveNext returns false and
    /// Current then throws "Collection modified."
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
    /// Clears the position before comparing sizes, so the enumerator is rewound even when it
    /// throws. The snapshot is kept, not refreshed.
    /// </summary>
    public void Reset() {      
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only rewinds the position. It holds no native resource, so the collection stays usable.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }
 }

}
