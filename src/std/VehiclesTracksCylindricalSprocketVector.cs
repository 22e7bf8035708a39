/*
 * Wraps a native vector of CylindricalSprocket objects behind a handle and exposes it as a .NET
 * list-like collection. Almost every member forwards to a VehiclesSWIGPINVOKE function and then
 * rethrows any exception the native side left pending. The swigCMemOwn flag decides whether
 * Dispose or the finalizer deletes the native vector, and swigRelease hands that duty to the
 * caller. Element reads wrap the returned pointer through CoreSWIG.CreateDowncastable. GetRange
 * and Repeat return new wrappers that own their vectors. The nested enumerator records Count when
 * it is created and stops as soon as the count differs.
 */
namespace std {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;


/// <summary>
///
/// ***********************************************************************
///
///                  STANDARD TEMPLATE LIBRARY CLASSES
///            std::vector wrapper -- The Iterable way!
///
/// ***********************************************************************
/// An STL like vector container. The vector is a sequence container
/// that encapsulate dynamic size arrays. The elements are stored in a
/// contiguous memory location which enable fast and casual access to
/// the elements.
/// </summary>
public class VehiclesTracksCylindricalSprocketVector : IDisposable, IEnumerable, IEnumerable<openplx.Vehicles.Tracks.CylindricalSprocket> {
  /// <summary>
  /// Address of the native vector, zeroed by Dispose; HandleRef keeps this wrapper reachable while
  /// a native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper deletes the native vector on disposal; every constructor except the
  /// raw-pointer one passes true.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without copying; pass cMemoryOwn as true only when nothing
  /// else will free that vector, because Dispose deletes it.
  /// </summary>
  public VehiclesTracksCylindricalSprocketVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(VehiclesTracksCylindricalSprocketVector obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // managed side throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native vector to the caller: it throws if this wrapper does not own it, clears the
  /// flag so Dispose only zeroes the handle without deleting, and returns the original handle; null
  /// input yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(VehiclesTracksCylindricalSprocketVector obj) {
    HandleRef ptr = new HandleRef(null, IntPtr.Zero);
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
    }
    return ptr;
  }

  ~VehiclesTracksCylindricalSprocketVector() {
    // Finalizer path: still deletes the native vector if it is owned and was never disposed.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer has nothing left to do, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent disposal. The flag is cleared before the delete call and the
    // handle is zeroed afterwards, so a second call finds a zero handle and does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_VehiclesTracksCylindricalSprocketVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper.
  /// </summary>
  public VehiclesTracksCylindricalSprocketVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksCylindricalSprocketVector__SWIG_0(), true) {
    // Native errors are recorded as pending rather than thrown across the boundary; this check
    // rethrows them here, and the same pattern follows every native call below.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other; getCPtr turns a null other into a zero pointer.
  /// </summary>
  public VehiclesTracksCylindricalSprocketVector(VehiclesTracksCylindricalSprocketVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksCylindricalSprocketVector__SWIG_1(VehiclesTracksCylindricalSprocketVector.getCPtr(other)), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalSprocketVector_Clear(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Method used for adding an element to the end of the container.
  /// </summary>
  /// <remarks>
  /// Adds the given element to the end of the container.
  /// </remarks>
  /// <param name="x">Element to add</param>
  public void Add(openplx.Vehicles.Tracks.CylindricalSprocket x) {
    VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalSprocketVector_Add(swigCPtr, openplx.Vehicles.Tracks.CylindricalSprocket.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    // The native size is unsigned; Count casts it to int.
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalSprocketVector_size(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalSprocketVector_empty(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalSprocketVector_capacity(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalSprocketVector_reserve(swigCPtr, n);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The capacity value goes to the native constructor; the element count starts at zero.
  /// </summary>
  public VehiclesTracksCylindricalSprocketVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksCylindricalSprocketVector__SWIG_2(capacity), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.Vehicles.Tracks.CylindricalSprocket getitemcopy(int index) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalSprocketVector_getitemcopy(swigCPtr, index);
    // A zero pointer becomes null; otherwise the pointer is wrapped through CreateDowncastable.
    // CopyTo uses this variant, while the indexer and the enumerator use getitem.
    openplx.Vehicles.Tracks.CylindricalSprocket ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Tracks.CylindricalSprocket>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Vehicles.Tracks.CylindricalSprocket getitem(int index) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalSprocketVector_getitem(swigCPtr, index);
    openplx.Vehicles.Tracks.CylindricalSprocket ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Tracks.CylindricalSprocket>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Vehicles.Tracks.CylindricalSprocket val) {
    // The element is passed by its native pointer through CylindricalSprocket.getCPtr.
    VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalSprocketVector_setitem(swigCPtr, index, openplx.Vehicles.Tracks.CylindricalSprocket.getCPtr(val));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(VehiclesTracksCylindricalSprocketVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalSprocketVector_AddRange(swigCPtr, VehiclesTracksCylindricalSprocketVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public VehiclesTracksCylindricalSprocketVector GetRange(int index, int count) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalSprocketVector_GetRange(swigCPtr, index, count);
    // The result is a separate native vector that this new wrapper owns, so the caller should
    // dispose it.
    VehiclesTracksCylindricalSprocketVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesTracksCylindricalSprocketVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Vehicles.Tracks.CylindricalSprocket x) {
    VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalSprocketVector_Insert(swigCPtr, index, openplx.Vehicles.Tracks.CylindricalSprocket.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, VehiclesTracksCylindricalSprocketVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalSprocketVector_InsertRange(swigCPtr, index, VehiclesTracksCylindricalSprocketVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalSprocketVector_RemoveAt(swigCPtr, index);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalSprocketVector_RemoveRange(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static VehiclesTracksCylindricalSprocketVector Repeat(openplx.Vehicles.Tracks.CylindricalSprocket value, int count) {
    // Static factory: builds a new owned vector holding value count times.
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalSprocketVector_Repeat(openplx.Vehicles.Tracks.CylindricalSprocket.getCPtr(value), count);
    VehiclesTracksCylindricalSprocketVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesTracksCylindricalSprocketVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalSprocketVector_Reverse__SWIG_0(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalSprocketVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, VehiclesTracksCylindricalSprocketVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesTracksCylindricalSprocketVector_SetRange(swigCPtr, index, VehiclesTracksCylindricalSprocketVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public VehiclesTracksCylindricalSprocketVector(IEnumerable c) : this() {
    // The empty native vector from this() already exists when this null check throws.
    if (c == null)
      throw new ArgumentNullException("c");
    // foreach casts each item to CylindricalSprocket, so an item of another type throws
    // InvalidCastException partway through, after earlier items were already added.
    foreach (openplx.Vehicles.Tracks.CylindricalSprocket element in c) {
      this.Add(element);
    }
  }

  public VehiclesTracksCylindricalSprocketVector(IEnumerable<openplx.Vehicles.Tracks.CylindricalSprocket> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.Vehicles.Tracks.CylindricalSprocket element in c) {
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
  /// Indexer reads through getitem and writes through setitem; the index reaches the native side
  /// unchanged.
  /// </summary>
  public openplx.Vehicles.Tracks.CylindricalSprocket this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Get or set the number of elements the container can hold without reallocating.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // The negative test must come first, because casting -1 to uint gives 4294967295. With Count
      // 5, a value of 3 throws; a value of 10 calls reserve(10).
      if ((value < 0) || ((uint)value < size()))
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }


  /// <summary>
  /// Check if the container is empty.
  /// </summary>
  public bool IsEmpty {
    get {
      return empty();
    }
  }

  /// <summary>
  /// Get the number of elements in the container.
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

  public void CopyTo(openplx.Vehicles.Tracks.CylindricalSprocket[] array)
  {
    // Copies every element into array starting at position 0.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(openplx.Vehicles.Tracks.CylindricalSprocket[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, openplx.Vehicles.Tracks.CylindricalSprocket[] array, int arrayIndex, int count)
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
    // With Count 4, index 2 and count 3, 2+3 exceeds 4, so this throws before any element is
    // written.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    // Makes one native call per element; SetValue stores each wrapped result.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  public openplx.Vehicles.Tracks.CylindricalSprocket[] ToArray()
  {
    // Reads Count once to size the array; a concurrent change between sizing and copying makes the
    // bounds check in CopyTo throw.
    openplx.Vehicles.Tracks.CylindricalSprocket[] array = new openplx.Vehicles.Tracks.CylindricalSprocket[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<openplx.Vehicles.Tracks.CylindricalSprocket> IEnumerable<openplx.Vehicles.Tracks.CylindricalSprocket>.GetEnumerator() {
    // All three GetEnumerator forms return a fresh enumerator positioned before the first element.
    return new VehiclesTracksCylindricalSprocketVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new VehiclesTracksCylindricalSprocketVectorEnumerator(this);
  }

  /// <summary>
  /// The public form returns the concrete enumerator type, so foreach over this class binds to it
  /// directly.
  /// </summary>
  public VehiclesTracksCylindricalSprocketVectorEnumerator GetEnumerator() {
    return new VehiclesTracksCylindricalSprocketVectorEnumerator(this);
  }

  public sealed class VehiclesTracksCylindricalSprocketVectorEnumerator : System.Collections.IEnumerator , IEnumerator<openplx.Vehicles.Tracks.CylindricalSprocket>
  {
    /// <summary>
    /// The enumerator reads elements live from this collection; nothing is copied up front.
    /// </summary>
    private VehiclesTracksCylindricalSprocketVector collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count recorded at construction. MoveNext and Reset compare against it to detect growth or
    /// shrinkage; it is never refreshed.
    /// </summary>
    private int currentSize;

    public VehiclesTracksCylindricalSprocketVectorEnumerator(VehiclesTracksCylindricalSprocketVector collection)
    {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public openplx.Vehicles.Tracks.CylindricalSprocket Current
    {
      get
      {
        // Checks run in order: not started (index -1), past the end, then no cached element
        // because the last MoveNext failed.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (openplx.Vehicles.Tracks.CylindricalSprocket)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current
    {
      get
      {
        return Current;
      }
    }

    public bool MoveNext()
    {
      // Advances only while the next index is below the live Count and Count still equals the
      // snapshot. If the snapshot was 3 and one element was added, Count is 4, so the call returns
      // false and clears the cache. Replacing an element in place leaves Count unchanged and goes
      // undetected.
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay)
      {
        currentIndex++;
        // Caches the element so Current does not make another native call.
        currentObject = collectionRef[currentIndex];
      }
      else
        currentObject = null;
      return moveOkay;
    }

    public void Reset()
    {
      // Rewinds before checking, so even when the check throws the enumerator is back at its start
      // state; the unchanged snapshot means a resized collection keeps failing here.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize)
      {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        // Only resets the position; the collection and its native vector are untouched.
        currentIndex = -1;
        currentObject = null;
    }
  }

}
}
