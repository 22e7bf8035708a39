/*
 * Wraps a native vector of LinearDoubleLinkage objects as a .NET list-like collection. Every
 * element operation passes the native handle in swigCPtr to a MachineModelingSWIGPINVOKE entry
 * point, then rethrows any exception the native side left pending. A wrapper either owns the
 * native vector, and then Dispose or the finalizer deletes it once, or borrows it, and then
 * disposal only clears the handle. The indexer and the enumerator read elements through getitem,
 * while CopyTo and ToArray go through getitemcopy. The nested enumerator records Count when it is
 * created and stops as soon as the size differs.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
 public class MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<openplx.MachineModeling.Connections.Pivot.Actuated.LinearDoubleLinkage>
 {
  /// <summary>
  /// Native address of the vector, paired with this wrapper so the wrapper stays reachable for the
  /// length of each P/Invoke call that receives it; it becomes IntPtr.Zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector on disposal; Dispose and swigRelease
  /// clear it, so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Adopts an existing native pointer without checking it; cMemoryOwn decides whether disposing
  /// this wrapper deletes the native vector. GetRange and Repeat call it with true for the vectors
  /// they receive.
  /// </summary>
  public MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Lets other wrappers pass this vector to native calls; a null wrapper maps to a zero handle
  /// instead of throwing.
  /// </summary>
  public static HandleRef getCPtr(MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Hands ownership of the native vector to the caller: it returns the handle, then disposes the
  /// wrapper with ownership already cleared so the native memory survives. It throws when the
  /// wrapper only borrows the memory, because there is no ownership to hand over.
  /// </summary>
  public static HandleRef swigRelease(MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must be cleared before Dispose runs, otherwise Dispose would delete the very vector whose
      // handle is about to be returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization; it still
  /// frees owned native memory.
  /// </summary>
  ~MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector() {
    Dispose(false);
  }
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }
  /// <summary>
  /// The lock and the zero-handle check make only the first call delete anything; repeated or
  /// concurrent calls find a zero handle and do nothing. The disposing flag is not consulted, so
  /// the finalizer path and explicit disposal behave the same.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector(swigCPtr);
        }
        // The handle is zeroed even for borrowed memory, so a disposed wrapper passes a null
        // pointer to any later native call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  /// <summary>
  /// Starts from an empty owned native vector through the parameterless constructor and adds the
  /// elements one at a time. The foreach casts each element to LinearDoubleLinkage, so the first
  /// element of any other type throws InvalidCastException.
  /// </summary>
  public MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.MachineModeling.Connections.Pivot.Actuated.LinearDoubleLinkage element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Works like the non-generic constructor, but the elements are already typed and no cast can
  /// fail.
  /// </summary>
  public MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector(System.Collections.Generic.IEnumerable<openplx.MachineModeling.Connections.Pivot.Actuated.LinearDoubleLinkage> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.MachineModeling.Connections.Pivot.Actuated.LinearDoubleLinkage element in c) {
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

  public openplx.MachineModeling.Connections.Pivot.Actuated.LinearDoubleLinkage this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The setter tests value &lt; 0 before the uint cast, so a negative number is rejected instead
  /// of wrapping to a huge unsigned value. A capacity below the current count is also rejected:
  /// with 3 elements, Capacity = 2 throws and Capacity = 10 reserves room for 10.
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
    get {
      return empty();
    }
  }

  /// <summary>
  /// Each read is a native call whose unsigned size is cast to int, so a loop that tests Count
  /// calls into native code on every pass.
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
  /// Copies every element to the array starting at index 0, so the array must hold at least Count
  /// elements.
  /// </summary>
  public void CopyTo(openplx.MachineModeling.Connections.Pivot.Actuated.LinearDoubleLinkage[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(openplx.MachineModeling.Connections.Pivot.Actuated.LinearDoubleLinkage[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All arguments are checked before anything is copied, so a failing call leaves the array
  /// untouched. With 5 elements, index 3 and count 2 copy elements 3 and 4 to array[arrayIndex] and
  /// array[arrayIndex+1], while count 3 throws because 3+3 exceeds 5.
  /// </summary>
  public void CopyTo(int index, openplx.MachineModeling.Connections.Pivot.Actuated.LinearDoubleLinkage[] array, int arrayIndex, int count)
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
    // Elements come from getitemcopy rather than the indexer; the rank check above ensures
    // SetValue targets a one-dimensional array.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// An empty vector yields an empty array, and CopyTo is then called with a count of zero.
  /// </summary>
  public openplx.MachineModeling.Connections.Pivot.Actuated.LinearDoubleLinkage[] ToArray() {
    openplx.MachineModeling.Connections.Pivot.Actuated.LinearDoubleLinkage[] array = new openplx.MachineModeling.Connections.Pivot.Actuated.LinearDoubleLinkage[this.Count];
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<openplx.MachineModeling.Connections.Pivot.Actuated.LinearDoubleLinkage> System.Collections.Generic.IEnumerable<openplx.MachineModeling.Connections.Pivot.Actuated.LinearDoubleLinkage>.GetEnumerator() {
    return new MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVectorEnumerator(this);
  }

  /// <summary>
  /// Returns the concrete enumerator type, so foreach over this class binds to it directly; both
  /// explicit interface versions create the same type.
  /// </summary>
  public MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVectorEnumerator GetEnumerator() {
    return new MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.MachineModeling.Connections.Pivot.Actuated.LinearDoubleLinkage>, IDisposable
  {
    /// <summary>
    /// Lets the enumerator read Count and elements live through the collection's own native calls.
    /// </summary>
    private MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector collectionRef;
    /// <summary>
    /// -1 before the first MoveNext and after Reset or Dispose.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Holds the element fetched by the last successful MoveNext; null means no element is
    /// available, which Current reports as a modification.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count recorded at construction; any later difference stops the enumeration.
    /// </summary>
    private int currentSize;

    /// <summary>
    /// Records the count at once, so a size change made between GetEnumerator and the first
    /// MoveNext already ends the enumeration.
    /// </summary>
    public MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVectorEnumerator(MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public openplx.MachineModeling.Connections.Pivot.Actuated.LinearDoubleLinkage Current {
      // Checks run in order: not started, past the recorded size, then no cached element. Every
      // failing case throws InvalidOperationException instead of returning a default value.
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (openplx.MachineModeling.Connections.Pivot.Actuated.LinearDoubleLinkage)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Re-reads Count on every call and advances only while the next index is in range and the
    /// count still equals the recorded one. With 3 elements, calls return true for indices 0, 1 and
    /// 2 and false on the fourth. If an element is added meanwhile, the next call returns false. A
    /// false result clears the cached element but leaves the index where it was.
    /// </summary>
    public bool MoveNext() {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);

      if (moveOkay) {
        currentIndex++;
        // Fetched through the indexer, so each step is a native getitem call that builds a fresh
        // wrapper.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// Rewinds first and compares sizes afterwards, so even when it throws for a changed
    /// collection, the enumerator is already back before the first element.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Releases nothing native; it only rewinds, since the enumerator owns no native memory.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper; both sequence constructors chain to it.
  /// </summary>
  public MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector() : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector__SWIG_0(), true) {
    // Native failures are recorded as pending exceptions instead of being thrown across the native
    // boundary. Each wrapper method checks for them and rethrows them right after its native call,
    // and every method below follows the same pattern.
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other reaches native code as a zero pointer through getCPtr.
  /// </summary>
  public MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector(MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector other) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector__SWIG_1(MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector.getCPtr(other)), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_Clear(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's own native pointer; a null element becomes a zero pointer through
  /// getCPtr.
  /// </summary>
  public void Add(openplx.MachineModeling.Connections.Pivot.Actuated.LinearDoubleLinkage x) {
    MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_Add(swigCPtr, openplx.MachineModeling.Connections.Pivot.Actuated.LinearDoubleLinkage.getCPtr(x));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The private unsigned helpers size, empty and capacity back Count, IsEmpty and Capacity.
  /// </summary>
  private uint size() {
    uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_size(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_empty(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_capacity(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Called only from the Capacity setter, after its range check.
  /// </summary>
  private void reserve(uint n) {
    MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_reserve(swigCPtr, n);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int capacity is passed to native code without any check in this wrapper.
  /// </summary>
  public MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector(int capacity) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector__SWIG_2(capacity), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// On a zero pointer it checks for a pending native exception before returning null, so a native
  /// failure is rethrown instead of being turned into null.
  /// </summary>
  private openplx.MachineModeling.Connections.Pivot.Actuated.LinearDoubleLinkage getitemcopy(int index) {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_getitemcopy(swigCPtr, index);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Connections.Pivot.Actuated.LinearDoubleLinkage ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Actuated.LinearDoubleLinkage>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like getitemcopy but uses the native getitem entry; it backs the indexer and therefore
  /// the enumerator.
  /// </summary>
  private openplx.MachineModeling.Connections.Pivot.Actuated.LinearDoubleLinkage getitem(int index) {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_getitem(swigCPtr, index);
    if (cPtr == IntPtr.Zero) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return null;
    }
    openplx.MachineModeling.Connections.Pivot.Actuated.LinearDoubleLinkage ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Pivot.Actuated.LinearDoubleLinkage>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer setter; a null value becomes a zero pointer through getCPtr.
  /// </summary>
  private void setitem(int index, openplx.MachineModeling.Connections.Pivot.Actuated.LinearDoubleLinkage val) {
    MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_setitem(swigCPtr, index, openplx.MachineModeling.Connections.Pivot.Actuated.LinearDoubleLinkage.getCPtr(val));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// values is passed by handle, so a null vector reaches native code as a zero pointer.
  /// </summary>
  public void AddRange(MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector values) {
    MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_AddRange(swigCPtr, MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector.getCPtr(values));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned vector owns its native memory, so the caller is responsible for disposing it; a
  /// zero pointer yields null.
  /// </summary>
  public MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector GetRange(int index, int count) {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_GetRange(swigCPtr, index, count);
    MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector ret = (cPtr == IntPtr.Zero) ? null : new MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector(cPtr, true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes Count, which makes any running enumerator return false on its next MoveNext.
  /// </summary>
  public void Insert(int index, openplx.MachineModeling.Connections.Pivot.Actuated.LinearDoubleLinkage x) {
    MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_Insert(swigCPtr, index, openplx.MachineModeling.Connections.Pivot.Actuated.LinearDoubleLinkage.getCPtr(x));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector values) {
    MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_InsertRange(swigCPtr, index, MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector.getCPtr(values));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes Count as well, so running enumerators stop at their next MoveNext.
  /// </summary>
  public void RemoveAt(int index) {
    MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_RemoveAt(swigCPtr, index);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_RemoveRange(swigCPtr, index, count);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory: like GetRange, the result owns its native vector and is null when native code
  /// returns a zero pointer.
  /// </summary>
  public static MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector Repeat(openplx.MachineModeling.Connections.Pivot.Actuated.LinearDoubleLinkage value, int count) {
    IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_Repeat(openplx.MachineModeling.Connections.Pivot.Actuated.LinearDoubleLinkage.getCPtr(value), count);
    MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector ret = (cPtr == IntPtr.Zero) ? null : new MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector(cPtr, true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves Count unchanged, so a running enumerator does not notice and continues over the
  /// reordered elements, because MoveNext reads each element through the indexer.
  /// </summary>
  public void Reverse() {
    MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_Reverse__SWIG_0(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// When the count stays the same, a running enumerator keeps going and sees the new elements, as
  /// with Reverse.
  /// </summary>
  public void SetRange(int index, MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector values) {
    MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector_SetRange(swigCPtr, index, MachineModelingConnectionsPivotActuatedLinearDoubleLinkageVector.getCPtr(values));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

 }
}
