/*
 * Wraps a native vector of InnerSymbolTreeNode objects as an enumerable list. It supports
 * indexing, capacity control, ranges, insertion, removal, reversal and repetition, each forwarded
 * to a native function whose pending exception is rethrown after the call. Only CopyTo and the
 * Capacity setter validate arguments in managed code; every other index and count goes to the
 * native side unchecked here. Unlike the set, enumeration reads elements live through the indexer,
 * one native call per step, and it detects only changes in size. Returned elements and vectors are
 * wrapped as owning, while this vector is deleted on Dispose or finalization only while its own
 * ownership flag is set.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {

public class InnerSymbolTreeNodeVector : System.IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<openplx.InnerSymbolTreeNode> {
  /// <summary>
  /// Handle to the native vector, which Dispose zeroes. HandleRef keeps this wrapper reachable
  /// while a native call uses the handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper deletes the native vector. swigRelease and Dispose clear it, so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public InnerSymbolTreeNodeVector(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle. This is how AddRange, InsertRange and SetRange pass a
  /// null vector on to native code.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(InnerSymbolTreeNodeVector obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native vector to the caller. The flag is cleared before Dispose, so nothing is
  /// deleted and the returned handle stays valid. A non-owning wrapper throws instead.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef swigRelease(InnerSymbolTreeNodeVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  ~InnerSymbolTreeNodeVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle guard make a repeated Dispose, or a finalizer after Dispose, do
  /// nothing. The native delete runs only while this wrapper owns the memory, and the disposing
  /// argument is unused.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_std_InnerSymbolTreeNodeVector(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The default constructor runs first and creates an owned empty native vector; each element is
  /// then appended in order. The foreach casts every element, so an element of another type throws
  /// InvalidCastException after the earlier ones were already added.
  /// </summary>
  public InnerSymbolTreeNodeVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new System.ArgumentNullException("c");
    foreach (openplx.InnerSymbolTreeNode element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// The native vector already exists by the time the null check throws, because this() runs first.
  /// </summary>
  public InnerSymbolTreeNodeVector(System.Collections.Generic.IEnumerable<openplx.InnerSymbolTreeNode> c) : this() {
    if (c == null)
      throw new System.ArgumentNullException("c");
    foreach (openplx.InnerSymbolTreeNode element in c) {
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
  /// Reads go through getitem and writes through setitem. The index reaches native code without a
  /// managed range check.
  /// </summary>
  public openplx.InnerSymbolTreeNode this[int index]  {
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
    // value < 0 is tested first, so the uint cast only ever sees non-negative values. A capacity
    // below Count, such as 3 for 5 elements, throws instead of shrinking the vector.
    set {
      if (value < 0 || (uint)value < size())
        throw new System.ArgumentOutOfRangeException("Capacity");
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

  public void CopyTo(openplx.InnerSymbolTreeNode[] array)
  {
    // Copies the whole vector from element 0 into the start of array.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(openplx.InnerSymbolTreeNode[] array, int arrayIndex)
  {
    // Copies the whole vector from element 0 into array starting at arrayIndex.
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All arguments are checked before any element is written, so a rejected call leaves array
  /// unchanged. Example: with Count 4, index 2 and count 3, 2+3 exceeds 4 and the call throws. Each
  /// element is fetched by its own native call through getitemcopy, not through the indexer.
  /// </summary>
  public void CopyTo(int index, openplx.InnerSymbolTreeNode[] array, int arrayIndex, int count)
  {
    if (array == null)
      throw new System.ArgumentNullException("array");
    if (index < 0)
      throw new System.ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new System.ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1)
      throw new System.ArgumentException("Multi dimensional array.", "array");
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new System.ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// The array is sized from Count before copying, so an empty vector yields a zero-length array.
  /// </summary>
  public openplx.InnerSymbolTreeNode[] ToArray() {
    openplx.InnerSymbolTreeNode[] array = new openplx.InnerSymbolTreeNode[this.Count];
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<openplx.InnerSymbolTreeNode> System.Collections.Generic.IEnumerable<openplx.InnerSymbolTreeNode>.GetEnumerator() {
    return new InnerSymbolTreeNodeVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new InnerSymbolTreeNodeVectorEnumerator(this);
  }

  /// <summary>
  /// Returns the concrete enumerator type for direct foreach binding; both interface versions
  /// return the same type.
  /// </summary>
  public InnerSymbolTreeNodeVectorEnumerator GetEnumerator() {
    return new InnerSymbolTreeNodeVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class InnerSymbolTreeNodeVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.InnerSymbolTreeNode> {
    /// <summary>
    /// The enumerator keeps no copy of the elements. currentSize records Count at construction, and
    /// each step reads the live vector through its indexer, so an element replaced between steps is
    /// seen.
    /// </summary>
    private InnerSymbolTreeNodeVector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public InnerSymbolTreeNodeVectorEnumerator(InnerSymbolTreeNodeVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public openplx.InnerSymbolTreeNode Current {
      // Throws before the first MoveNext, past the last element, or once a failed MoveNext or a
      // Reset has cleared currentObject.
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (openplx.InnerSymbolTreeNode)currentObject;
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
      // A step requires a next index and an unchanged size. Example: built over 2 elements, after
      // a RemoveAt Count is 1, which differs from 2, so MoveNext returns false.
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
    /// The position is rewound before the size check, so it is reset even when the check throws.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Clears only the position; the vector itself stays alive.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper.
  /// </summary>
  public InnerSymbolTreeNodeVector() : this(CoreSWIGPINVOKE.new_std_InnerSymbolTreeNodeVector__SWIG_0(), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other's native vector; a null other is passed as a zero
  /// handle.
  /// </summary>
  public InnerSymbolTreeNodeVector(InnerSymbolTreeNodeVector other) : this(CoreSWIGPINVOKE.new_std_InnerSymbolTreeNodeVector__SWIG_1(InnerSymbolTreeNodeVector.getCPtr(other)), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    CoreSWIGPINVOKE.std_InnerSymbolTreeNodeVector_Clear(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends one node at the end; a null node is passed on as a zero handle.
  /// </summary>
  public void Add(openplx.InnerSymbolTreeNode x) {
    CoreSWIGPINVOKE.std_InnerSymbolTreeNodeVector_Add(swigCPtr, openplx.InnerSymbolTreeNode.getCPtr(x));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = CoreSWIGPINVOKE.std_InnerSymbolTreeNodeVector_size(swigCPtr);
    // Every native call can leave an exception pending; it is rethrown here, before the result is
    // returned.
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = CoreSWIGPINVOKE.std_InnerSymbolTreeNodeVector_empty(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = CoreSWIGPINVOKE.std_InnerSymbolTreeNodeVector_capacity(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Called only from the Capacity setter, after that setter has rejected negative values and
  /// values below Count.
  /// </summary>
  private void reserve(uint n) {
    CoreSWIGPINVOKE.std_InnerSymbolTreeNodeVector_reserve(swigCPtr, n);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The signed capacity goes to the native constructor without a managed check.
  /// </summary>
  public InnerSymbolTreeNodeVector(int capacity) : this(CoreSWIGPINVOKE.new_std_InnerSymbolTreeNodeVector__SWIG_2(capacity), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.InnerSymbolTreeNode getitemcopy(int index) {
    System.IntPtr cPtr = CoreSWIGPINVOKE.std_InnerSymbolTreeNodeVector_getitemcopy(swigCPtr, index);
    // A zero pointer becomes null; anything else is wrapped as a new owning node. CopyTo reads
    // elements through this method.
    openplx.InnerSymbolTreeNode ret = (cPtr == System.IntPtr.Zero) ? null : new openplx.InnerSymbolTreeNode(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.InnerSymbolTreeNode getitem(int index) {
    System.IntPtr cPtr = CoreSWIGPINVOKE.std_InnerSymbolTreeNodeVector_getitem(swigCPtr, index);
    // Backs the indexer getter and so also every enumerator step. A zero pointer maps to null,
    // which the enumerator's Current then rejects.
    openplx.InnerSymbolTreeNode ret = (cPtr == System.IntPtr.Zero) ? null : new openplx.InnerSymbolTreeNode(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.InnerSymbolTreeNode val) {
    CoreSWIGPINVOKE.std_InnerSymbolTreeNodeVector_setitem(swigCPtr, index, openplx.InnerSymbolTreeNode.getCPtr(val));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends every element of values. The handle comes from getCPtr, so a null argument reaches
  /// native code as a zero pointer.
  /// </summary>
  public void AddRange(InnerSymbolTreeNodeVector values) {
    CoreSWIGPINVOKE.std_InnerSymbolTreeNodeVector_AddRange(swigCPtr, InnerSymbolTreeNodeVector.getCPtr(values));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public InnerSymbolTreeNodeVector GetRange(int index, int count) {
    System.IntPtr cPtr = CoreSWIGPINVOKE.std_InnerSymbolTreeNodeVector_GetRange(swigCPtr, index, count);
    // A zero pointer becomes null; otherwise the range comes back as a new vector that the caller
    // owns and should dispose.
    InnerSymbolTreeNodeVector ret = (cPtr == System.IntPtr.Zero) ? null : new InnerSymbolTreeNodeVector(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.InnerSymbolTreeNode x) {
    CoreSWIGPINVOKE.std_InnerSymbolTreeNodeVector_Insert(swigCPtr, index, openplx.InnerSymbolTreeNode.getCPtr(x));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts all of values at index, which is passed on unchecked like the other index arguments.
  /// </summary>
  public void InsertRange(int index, InnerSymbolTreeNodeVector values) {
    CoreSWIGPINVOKE.std_InnerSymbolTreeNodeVector_InsertRange(swigCPtr, index, InnerSymbolTreeNodeVector.getCPtr(values));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    CoreSWIGPINVOKE.std_InnerSymbolTreeNodeVector_RemoveAt(swigCPtr, index);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// index and count are passed to native code without a managed range check.
  /// </summary>
  public void RemoveRange(int index, int count) {
    CoreSWIGPINVOKE.std_InnerSymbolTreeNodeVector_RemoveRange(swigCPtr, index, count);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: builds a new owned vector holding value count times, or returns null if native code
  /// returns a zero pointer.
  /// </summary>
  public static InnerSymbolTreeNodeVector Repeat(openplx.InnerSymbolTreeNode value, int count) {
    System.IntPtr cPtr = CoreSWIGPINVOKE.std_InnerSymbolTreeNodeVector_Repeat(openplx.InnerSymbolTreeNode.getCPtr(value), count);
    InnerSymbolTreeNodeVector ret = (cPtr == System.IntPtr.Zero) ? null : new InnerSymbolTreeNodeVector(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    CoreSWIGPINVOKE.std_InnerSymbolTreeNodeVector_Reverse__SWIG_0(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    // Reverses only the count elements starting at index.
    CoreSWIGPINVOKE.std_InnerSymbolTreeNodeVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those of values; the vector is not grown here.
  /// </summary>
  public void SetRange(int index, InnerSymbolTreeNodeVector values) {
    CoreSWIGPINVOKE.std_InnerSymbolTreeNodeVector_SetRange(swigCPtr, index, InnerSymbolTreeNodeVector.getCPtr(values));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
