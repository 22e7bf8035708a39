/*
 * Exposes a native vector of chars as a managed IList<char> and ICollection. Each read or change
 * goes through a native call on the wrapped handle and is followed by a check for a pending
 * exception. Ownership and disposal work by the same flag-and-handle rules as the other wrappers:
 * only an owning wrapper frees its vector. Capacity, Count and the indexer are built on the
 * private size, capacity, reserve, getitem and setitem calls. The nested struct enumerator
 * snapshots Count when it is created and stops once the size changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace agx {

public class CharVector : CSBase, IDisposable, ICollection, IList<char> {
  /// <summary>
  /// Handle to the native vector. Every member passes it to its native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper must free the native vector on disposal.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Created lazily by ICollection.SyncRoot. It stays null until first requested.
  /// </summary>
  private object _syncRoot;

  /// <summary>
  /// Wraps an existing native vector. Pass false when something else frees it.
  /// </summary>
  public CharVector(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null vector maps to a zero handle, so methods such as AddRange pass a null pointer rather
  /// than failing in managed code.
  /// </summary>
  public static HandleRef getCPtr(CharVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Two wrappers are equal when they wrap the same native address, even if they are different
  /// managed objects.
  /// </summary>
  public override bool Equals(object rhs) {
    var rhsCharVector = rhs as CharVector;
    if (rhsCharVector == null)
      return base.Equals(rhs);
    return (swigCPtr.Handle == rhsCharVector.swigCPtr.Handle);
  }

  /// <summary>
  /// A null left operand is equal only to a null right operand.
  /// </summary>
  public static bool operator==(CharVector o1, CharVector o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator!=(CharVector o1, CharVector o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Transfers ownership. The flag is cleared before Dispose, so the vector is not freed and the
  /// handle is returned intact. Throws when this wrapper does not own the vector.
  /// </summary>
  public static HandleRef swigRelease(CharVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~CharVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked per instance. Clearing the flag first makes repeated disposal harmless. Referenced
  /// classes go through unreference() and ignore an AccessViolationException, while others are
  /// deleted directly.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass())
      {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(AccessViolationException) { }
        }
      }
      else
      {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxSWIGPINVOKE.delete_CharVector(swigCPtr);
        }
      }
    }
  }

  /// <summary>
  /// Starts from an empty native vector and appends elements one native Add at a time. A null
  /// collection throws. An element that is not a char fails the foreach cast.
  /// </summary>
  public CharVector(ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (char element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// The array must be a char[], or the cast throws InvalidCastException.
  /// </summary>
  void ICollection.CopyTo(Array array, int index) {
    CopyTo((char[])array, index);
  }

  /// <summary>
  /// Interlocked.CompareExchange publishes the first object created, so concurrent first callers
  /// all get the same instance.
  /// </summary>
  object ICollection.SyncRoot {
    get {
      if (_syncRoot == null) 
        System.Threading.Interlocked.CompareExchange(ref _syncRoot, new Object(), null);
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

  public char this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Setting a value below the current Count throws. For example, with 5 elements, setting 3 fails
  /// while setting 8 reserves native room for 8.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  /// <summary>
  /// The native unsigned size is cast to int.
  /// </summary>
  public int Count {
    get {
      return (int)size();
    }
  }

  /// <summary>
  /// Reports false because no member takes a lock.
  /// </summary>
  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(char[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(char[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Checks all arguments before copying anything. For example, with Count 4, index 2 and count 3,
  /// 2+3 exceeds 4 and the call throws. A count of 0 copies nothing. Each element is fetched with
  /// its own native getitemcopy call.
  /// </summary>
  public void CopyTo(int index, char[] array, int arrayIndex, int count)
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
  /// The interface versions box the struct enumerator. A foreach over a CharVector variable binds
  /// to the public overload and avoids boxing.
  /// </summary>
  IEnumerator<char> IEnumerable<char>.GetEnumerator() {
    return new CharVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new CharVectorEnumerator(this);
  }

  public CharVectorEnumerator GetEnumerator() {
    return new CharVectorEnumerator(this);
  }

  // Type-safe enumerator
  // Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  // whenever the collection is modified. This has been done for changes in the size of the
  // collection but not when one of the elements of the collection is modified as it is a bit
  // tricky to detect unmanaged code that modifies the collection under our feet.
  public struct CharVectorEnumerator : IEnumerator<char> {
    /// <summary>
    /// Underlying vector. Every MoveNext reads its Count.
    /// </summary>
    private CharVector collectionRef;
    /// <summary>
    /// -1 before the first MoveNext and after Reset or Dispose.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Value cached by the last successful MoveNext, so Current makes no native call.
    /// </summary>
    private char currentObject;
    /// <summary>
    /// False until a MoveNext succeeds, and again after a failed move, Reset or Dispose.
    /// </summary>
    private bool valid;
    /// <summary>
    /// Count when enumeration began. Any size change after that ends the enumeration.
    /// </summary>
    private int currentSize;

    public CharVectorEnumerator(CharVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = (char)0;
      valid = false;
      currentSize = collectionRef.Count;
    }

    /// <summary>
    /// Checks run in order: not started, past the end, then invalid after a failed move. Only a
    /// successful MoveNext makes Current readable.
    /// </summary>
    public char Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (!valid)
          throw new InvalidOperationException("Collection modified.");
        return currentObject;
      }
    }
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Advances only while there is a next index and the size still matches the snapshot. For
    /// example, with 3 elements, calls return true for indexes 0, 1 and 2, then false. If an Add
    /// raises Count from 3 to 4, the next call returns false.
    /// </summary>
    public bool MoveNext() {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
        valid = true;
      } else {
        valid = false;
      }
      return moveOkay;
    }

    /// <summary>
    /// The position is rewound before the size check, so even when this throws, the enumerator has
    /// already been reset.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      valid = false;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }
    
    /// <summary>
    /// Only resets the position. The vector itself is left untouched.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        valid = false;
    }
  }

  public void Clear() {
    agxSWIGPINVOKE.CharVector_Clear(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends one char natively. The ICollection constructor relies on this.
  /// </summary>
  public void Add(char x) {
    agxSWIGPINVOKE.CharVector_Add(swigCPtr, x);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = agxSWIGPINVOKE.CharVector_size(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = agxSWIGPINVOKE.CharVector_capacity(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Used only by the Capacity setter after that setter has validated the value.
  /// </summary>
  private void reserve(uint n) {
    agxSWIGPINVOKE.CharVector_reserve(swigCPtr, n);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CharVector() : this(agxSWIGPINVOKE.new_CharVector__SWIG_0(), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CharVector(CharVector other) : this(agxSWIGPINVOKE.new_CharVector__SWIG_1(CharVector.getCPtr(other)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native vector created with room for the given capacity. It is owned by this wrapper.
  /// </summary>
  public CharVector(int capacity) : this(agxSWIGPINVOKE.new_CharVector__SWIG_2(capacity), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// CopyTo reads through this call, while the indexer uses getitem.
  /// </summary>
  private char getitemcopy(int index) {
    char ret = agxSWIGPINVOKE.CharVector_getitemcopy(swigCPtr, index);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private char getitem(int index) {
    char ret = agxSWIGPINVOKE.CharVector_getitem(swigCPtr, index);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, char val) {
    agxSWIGPINVOKE.CharVector_setitem(swigCPtr, index, val);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null argument reaches native code as a zero pointer, and native code decides what happens
  /// then.
  /// </summary>
  public void AddRange(CharVector values)
  {
    agxSWIGPINVOKE.CharVector_AddRange(swigCPtr, CharVector.getCPtr(values));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public CharVector GetRange(int index, int count)
  {
    IntPtr cPtr = agxSWIGPINVOKE.CharVector_GetRange(swigCPtr, index, count);
    // The wrapper owns the native range it wraps, so disposing it frees that range.
    CharVector ret = (cPtr == IntPtr.Zero) ? null : new CharVector(cPtr, true);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, char x)
  {
    agxSWIGPINVOKE.CharVector_Insert(swigCPtr, index, x);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, CharVector values)
  {
    agxSWIGPINVOKE.CharVector_InsertRange(swigCPtr, index, CharVector.getCPtr(values));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index)
  {
    agxSWIGPINVOKE.CharVector_RemoveAt(swigCPtr, index);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count)
  {
    agxSWIGPINVOKE.CharVector_RemoveRange(swigCPtr, index, count);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when native code yields no vector.
  /// </summary>
  public static CharVector Repeat(char value, int count)
  {
    IntPtr cPtr = agxSWIGPINVOKE.CharVector_Repeat(value, count);
    // Like GetRange, the wrapper is created with ownership, so disposing it frees the native
    // vector.
    CharVector ret = (cPtr == IntPtr.Zero) ? null : new CharVector(cPtr, true);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse()
  {
    agxSWIGPINVOKE.CharVector_Reverse__SWIG_0(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count)
  {
    agxSWIGPINVOKE.CharVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with the contents of values. The native side handles the
  /// range.
  /// </summary>
  public void SetRange(int index, CharVector values)
  {
    agxSWIGPINVOKE.CharVector_SetRange(swigCPtr, index, CharVector.getCPtr(values));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(char value)
  {
    bool ret = agxSWIGPINVOKE.CharVector_Contains(swigCPtr, value);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(char value)
  {
    int ret = agxSWIGPINVOKE.CharVector_IndexOf(swigCPtr, value);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(char value)
  {
    int ret = agxSWIGPINVOKE.CharVector_LastIndexOf(swigCPtr, value);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result, which reports whether a matching char was removed.
  /// </summary>
  public bool Remove(char value)
  {
    bool ret = agxSWIGPINVOKE.CharVector_Remove(swigCPtr, value);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
