/*
 * Exposes a native vector of ConnectionRef elements as a .NET collection. The indexer, Count,
 * Capacity, CopyTo and enumeration are built on private native calls (getitem, getitemcopy,
 * setitem, size, capacity, reserve), while list operations such as Add, Insert and RemoveRange go
 * straight to native entry points. Disposal and ownership of the native vector follow the same
 * swigCMemOwn rules as ConnectionRef, and every native call is followed by a pending-exception
 * check. Elements read through the indexer or the enumerator are non-owning wrappers, but CopyTo
 * fills arrays with owning ones from getitemcopy. The nested struct enumerator snapshots Count and
 * stops once the size changes.
 */
namespace agxPowerLine {

using System;
using System.Runtime.InteropServices;

public class ConnectionRefVector : agx.CSBase , IDisposable, System.Collections.ICollection, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<ConnectionRef> {
  /// <summary>
  /// Native vector address; equality and hashing compare it, as in ConnectionRef.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose releases the native vector; Dispose and swigRelease clear it before
  /// releasing so the release happens once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Lazily created lock object for ICollection.SyncRoot; no member of this class locks on it.
  /// </summary>
  private object _syncRoot;

  public ConnectionRefVector(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ConnectionRefVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return this.swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    ConnectionRefVector rhsCast = rhs as ConnectionRefVector;
    if (rhsCast != null) return this.swigCPtr.Handle == rhsCast.swigCPtr.Handle;
    return base.Equals(rhs);
  }

  public static bool operator==(ConnectionRefVector o1, ConnectionRefVector o2) {
    if ((object)o1 == null)
      return (object)o2 == null;
    return o1.Equals(o2);
  }

  public static bool operator!=(ConnectionRefVector o1, ConnectionRefVector o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Same hand-over as ConnectionRef.swigRelease: it throws for a non-owning wrapper, and otherwise
  /// clears ownership, disposes without freeing and returns the live handle.
  /// </summary>
  public static HandleRef swigRelease(ConnectionRefVector obj) {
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

  ~ConnectionRefVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Releases through unreference() when isReferencedClass() reports true and through
  /// delete_ConnectionRefVector otherwise; only an owning wrapper with a non-zero handle releases,
  /// and only once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(System.AccessViolationException) {
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        agxPowerLineSWIGPINVOKE.delete_ConnectionRefVector(swigCPtr);
      }
    }
  }

  /// <summary>
  /// this() allocates the empty native vector before the null check runs; each element is then
  /// appended with Add, and the foreach cast throws InvalidCastException for any element that is
  /// not a ConnectionRef.
  /// </summary>
  public ConnectionRefVector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (ConnectionRef element in c) {
      this.Add(element);
    }
  }

  void System.Collections.ICollection.CopyTo(Array array, int index)
  {
    // The cast requires a ConnectionRef[]; any other array type throws InvalidCastException before
    // anything is copied.
    CopyTo((ConnectionRef[])array, index);
  }

  object System.Collections.ICollection.SyncRoot
  {
    get {
      if (_syncRoot == null) {
        // CompareExchange stores only the first object, so threads racing on first access all get
        // the same lock object.
        System.Threading.Interlocked.CompareExchange(ref _syncRoot, new object(), null);
      }
      return _syncRoot;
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
  /// Reads go through getitem and return a non-owning wrapper; writes pass the value's handle to
  /// setitem.
  /// </summary>
  public ConnectionRef this[int index]  {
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
      // Capacity cannot drop below the element count: with 5 elements, Capacity = 3 throws and
      // Capacity = 10 calls reserve(10).
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public int Count {
    get {
      // size() is unsigned and is cast to int here.
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(ConnectionRef[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(ConnectionRef[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Every argument is validated before anything is copied, so a rejected call leaves the array
  /// unchanged. For example, with Count 4, index 2 and count 3, 2+3 = 5 &gt; 4 and it throws.
  /// </summary>
  public void CopyTo(int index, ConnectionRef[] array, int arrayIndex, int count)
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
    // Elements come from getitemcopy, so the array receives wrappers created with ownership that
    // release on Dispose, unlike the non-owning ones from the indexer.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  System.Collections.Generic.IEnumerator<ConnectionRef> System.Collections.Generic.IEnumerable<ConnectionRef>.GetEnumerator() {
    return new ConnectionRefVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new ConnectionRefVectorEnumerator(this);
  }

  /// <summary>
  /// All three GetEnumerator methods build the same struct; this public one returns it unboxed, so
  /// foreach over a ConnectionRefVector needs no boxing.
  /// </summary>
  public ConnectionRefVectorEnumerator GetEnumerator() {
    return new ConnectionRefVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public struct ConnectionRefVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<ConnectionRef>
  {
    /// <summary>
    /// The vector being enumerated; its Count and indexer are read on each MoveNext.
    /// </summary>
    private ConnectionRefVector collectionRef;
    /// <summary>
    /// -1 before the first successful MoveNext; otherwise the index of currentObject.
    /// </summary>
    private int currentIndex;
    private ConnectionRef currentObject;
    /// <summary>
    /// True only after a successful MoveNext; Current throws while it is false.
    /// </summary>
    private bool valid;
    /// <summary>
    /// Count captured at construction; any later MoveNext that sees a different Count stops the
    /// enumeration.
    /// </summary>
    private int currentSize;

    /// <summary>
    /// Reads Count once. Because the enumerator is a struct, a copy of it advances independently of
    /// the original.
    /// </summary>
    public ConnectionRefVectorEnumerator(ConnectionRefVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      valid = false;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public ConnectionRef Current {
      get {
        // Checks run in order: not started, past the end, then a failed move. Once MoveNext
        // returns false at the end, currentIndex stays on the last element, so Current then throws
        // through the !valid check.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (!valid)
          throw new InvalidOperationException("Collection modified.");
        return currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Advances only while the next index is below the live size and the size still equals the
      // snapshot. With 3 elements, three calls return true for indices 0, 1 and 2, and the fourth
      // returns false. Adding an element mid-loop makes the size 4, which differs from 3, so the
      // next call returns false rather than throwing.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // The indexer yields a non-owning wrapper, so the element stays owned by the vector.
        currentObject = collectionRef[currentIndex];
        valid = true;
      } else {
        valid = false;
      }
      return moveOkay;
    }

    public void Reset() {
      // Rewinds before checking, so even when it throws for a changed Count the enumerator is left
      // at the start with valid false.
      currentIndex = -1;
      valid = false;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
      // Only rewinds the position; the vector itself is not disposed.
      currentIndex = -1;
      valid = false;
    }
  }

  public ConnectionRefVector() : this(agxPowerLineSWIGPINVOKE.new_ConnectionRefVector__SWIG_0(), true) {
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new owning native vector from other's handle; a null other is passed as a zero
  /// handle.
  /// </summary>
  public ConnectionRefVector(ConnectionRefVector other) : this(agxPowerLineSWIGPINVOKE.new_ConnectionRefVector__SWIG_1(ConnectionRefVector.getCPtr(other)), true) {
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ConnectionRefVector(int capacity) : this(agxPowerLineSWIGPINVOKE.new_ConnectionRefVector__SWIG_2(capacity), true) {
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private ConnectionRef getitemcopy(int index) {
    // Wraps the native result with ownership, so each returned element releases its native value
    // on Dispose; CopyTo is the caller.
    ConnectionRef ret = new ConnectionRef(agxPowerLineSWIGPINVOKE.ConnectionRefVector_getitemcopy(swigCPtr, index), true);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private ConnectionRef getitem(int index) {
    // Non-owning counterpart used by the indexer and the enumerator; disposing its result leaves
    // the vector's element alone.
    ConnectionRef ret = new ConnectionRef(agxPowerLineSWIGPINVOKE.ConnectionRefVector_getitem(swigCPtr, index), false);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, ConnectionRef val) {
    agxPowerLineSWIGPINVOKE.ConnectionRefVector_setitem(swigCPtr, index, ConnectionRef.getCPtr(val));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(ConnectionRefVector values) {
    agxPowerLineSWIGPINVOKE.ConnectionRefVector_AddRange(swigCPtr, ConnectionRefVector.getCPtr(values));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ConnectionRefVector GetRange(int index, int count) {
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.ConnectionRefVector_GetRange(swigCPtr, index, count);
    // The new vector is wrapped as owning, so disposing the result frees the native copy of the
    // range. A zero pointer yields null.
    ConnectionRefVector ret = (cPtr == IntPtr.Zero) ? null : new ConnectionRefVector(cPtr, true);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, ConnectionRef x) {
    agxPowerLineSWIGPINVOKE.ConnectionRefVector_Insert(swigCPtr, index, ConnectionRef.getCPtr(x));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, ConnectionRefVector values) {
    agxPowerLineSWIGPINVOKE.ConnectionRefVector_InsertRange(swigCPtr, index, ConnectionRefVector.getCPtr(values));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    agxPowerLineSWIGPINVOKE.ConnectionRefVector_RemoveAt(swigCPtr, index);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    agxPowerLineSWIGPINVOKE.ConnectionRefVector_RemoveRange(swigCPtr, index, count);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static ConnectionRefVector Repeat(ConnectionRef value, int count) {
    IntPtr cPtr = agxPowerLineSWIGPINVOKE.ConnectionRefVector_Repeat(ConnectionRef.getCPtr(value), count);
    // Same as GetRange: an owning wrapper, or null for a zero pointer.
    ConnectionRefVector ret = (cPtr == IntPtr.Zero) ? null : new ConnectionRefVector(cPtr, true);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    agxPowerLineSWIGPINVOKE.ConnectionRefVector_Reverse__SWIG_0(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    agxPowerLineSWIGPINVOKE.ConnectionRefVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, ConnectionRefVector values) {
    agxPowerLineSWIGPINVOKE.ConnectionRefVector_SetRange(swigCPtr, index, ConnectionRefVector.getCPtr(values));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    agxPowerLineSWIGPINVOKE.ConnectionRefVector_Clear(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(ConnectionRef x) {
    // x is passed by handle; getCPtr turns a null x into a zero handle.
    agxPowerLineSWIGPINVOKE.ConnectionRefVector_Add(swigCPtr, ConnectionRef.getCPtr(x));
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unsigned element count behind Count and behind the Capacity setter's lower bound.
  /// </summary>
  private uint size() {
    uint ret = agxPowerLineSWIGPINVOKE.ConnectionRefVector_size(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = agxPowerLineSWIGPINVOKE.ConnectionRefVector_capacity(swigCPtr);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the Capacity setter calls this, after it has rejected values below size().
  /// </summary>
  private void reserve(uint n) {
    agxPowerLineSWIGPINVOKE.ConnectionRefVector_reserve(swigCPtr, n);
    if (agxPowerLineSWIGPINVOKE.SWIGPendingException.Pending) throw agxPowerLineSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
