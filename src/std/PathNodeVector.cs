namespace std {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// <para>Wrapper for a C++ std::vector of openplx.PathNode: a simple data structure that contains an array of objects and supports efficient insertion and removal of elements at the back.</para>
/// </summary>
public class PathNodeVector : IDisposable, IEnumerable, IEnumerable<openplx.PathNode> {
  /// <summary>
  /// The native pointer is wrapped with this object, so the GC keeps the wrapper alive for the
  /// length of any P/Invoke call that uses the handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native vector. Wrappers built over pointers they
  /// do not own are created with false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>For internal use by the wrapper.  It is recommended to avoid this constructor and use other means to construct the class.</summary>
  public PathNodeVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>For internal use by the wrapper.  It is recommended to avoid this method if possible.</summary>
  public static HandleRef getCPtr(PathNodeVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs Dispose(false), so an owned native vector is freed even when Dispose is
  /// never called.
  /// </summary>
  ~PathNodeVector() {
    Dispose(false);
  }

  /// <summary>Releases the native resources held by this collection.</summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>Called when Dispose is run.  Deletes the native collection if it is owned by this wrapper.</summary>
  protected virtual void Dispose(bool disposing) {
    // The lock makes Dispose and the finalizer agree on a single release. Once the handle is
    // zeroed, later calls do nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so the same native vector cannot be deleted
          // twice through this wrapper.
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_std_PathNodeVector(swigCPtr);
        }
        // The handle is zeroed even when the vector is not owned, so any later call on this
        // wrapper passes a null native pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// <para>Construct a PathNodeVector from an arbitrary enumerable collection.</para>
  /// </summary>
  public PathNodeVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    // Each element is cast to PathNode. An element of another type throws InvalidCastException
    // partway through, and the elements before it stay added.
    foreach (openplx.PathNode element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// <para>Construct a PathNodeVector from an arbitrary enumerable collection.</para>
  /// </summary>
  public PathNodeVector(IEnumerable<openplx.PathNode> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.PathNode element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// <para>Gets a bool indicating if the collection has a fixed size.</para>
  /// </summary>
  /// <value>true if the collection has a fixed size, or false otherwise</value>
  public bool IsFixedSize {
    get {
      return false;
    }
  }

  /// <summary>
  /// <para>Gets a bool indicating if the collection is read-only.</para>
  /// <para>This property is always false.</para>
  /// </summary>
  /// <value>true if the collection is read-only, or false otherwise</value>
  public bool IsReadOnly {
    get {
      return false;
    }
  }

  /// <summary>
  /// <para>Gets or sets the element at the specified index.</para>
  /// <para>C# wrapper for std::vector::operator[].</para>
  /// </summary>
  /// <value>the element at the specified index</value>
  public openplx.PathNode this[int index] {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// <para>Gets or sets the total number of elements the internal data structure can hold without resizing.</para>
  /// </summary>
  /// <value>the number of elements which the collection can currently hold</value>
  public int Capacity {
    get {
      // The native capacity and size are unsigned. The cast to int assumes the vector holds no
      // more than int.MaxValue elements.
      return (int)capacity();
    } set {
      // Capacity may equal Count but not drop below it. Because value >= size >= 0 here, the cast
      // to uint cannot wrap.
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      this.reserve((uint)value);
    }
  }

  /// <summary>
  /// <para>Gets the number of elements contained in the collection.</para>
  /// <para>C# wrapper for std::vector::size() const</para>
  /// </summary>
  /// <value>the number of elements in the collection</value>
  public int Count {
    get {
      return (int)size();
    }
  }

  /// <summary>
  /// <para>Gets a bool indicating if the list is synchronized.</para>
  /// <para>This property is always false in this wrapper.</para>
  /// </summary>
  /// <value>true if the collection is synchronized, or false otherwise</value>
  public bool IsSynchronized {
    get {
      return false;
    }
  }

  /// <summary>
  /// <para>Copies the entire collection to a compatible one-dimensional array, starting at the beginning of the target array.</para>
  /// </summary>
  public void CopyTo(openplx.PathNode[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  /// <summary>
  /// <para>Copies the entire collection to a compatible one-dimensional array, starting at the specified index of the target array.</para>
  /// </summary>
  public void CopyTo(openplx.PathNode[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// <para>Copies a section of the collection to a compatible one-dimensional array, starting at the specified index of the target array.</para>
  /// </summary>
  public void CopyTo(int index, openplx.PathNode[] array, int arrayIndex, int count)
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
    // For example, with Count 5, index 3 and count 3, the sum 6 > 5 throws before anything is
    // copied.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    // getitemcopy returns owned copies, so the array entries stay valid after the vector changes
    // or is disposed.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// <para>Copies the collection to a new array.</para>
  /// </summary>
  public openplx.PathNode[] ToArray() {
    // Count is read once here. If the vector shrinks before CopyTo runs, the range check throws.
    openplx.PathNode[] array = new openplx.PathNode[this.Count];
    this.CopyTo(array);
    return array;
  }

  /// <summary>
  /// <para>IEnumerable&lt; T &gt; public methods.</para>
  /// </summary>
  IEnumerator<openplx.PathNode> System.Collections.Generic.IEnumerable<openplx.PathNode>.GetEnumerator() {
    return new PathNodeVectorEnumerator(this);
  }

  /// <summary>
  /// <para>IEnumerable methods.</para>
  /// </summary>
  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new PathNodeVectorEnumerator(this);
  }

  /// <summary>
  /// <para>Type-safe enumerator</para>
  /// </summary>
  /// <returns>
  /// <para>An IEnumerator object that can be used to iterate through the collection.</para>
  /// </returns>
  public PathNodeVectorEnumerator GetEnumerator() {
    return new PathNodeVectorEnumerator(this);
  }

  /// <summary>
  /// Modification is detected only as a change in Count. Replacing an element, or an insert
  /// followed by a remove, goes unnoticed.
  /// </summary>
  public sealed class PathNodeVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.PathNode>, IDisposable {
    private PathNodeVector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public PathNodeVectorEnumerator(PathNodeVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // Size snapshot that MoveNext and Reset compare against to detect adds and removes.
      currentSize = collectionRef.Count;
    }

    /// <summary>
    /// <para>Type-safe iterator Current</para>
    /// </summary>
    public openplx.PathNode Current {
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (openplx.PathNode)currentObject;
      }
    }

    /// <summary>
    /// <para>Type-unsafe IEnumerator.Current</para>
    /// </summary>
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// <para>Type-unsafe IEnumerator.MoveNext</para>
    /// </summary>
    public bool MoveNext() {
      int size = collectionRef.Count;
      // Returns false at the end or once the count differs from the snapshot. In both cases
      // Current then throws.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // The indexer yields a non-owning wrapper that refers to the element in place, so it
        // depends on the vector staying unchanged.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// <para>Type-unsafe IEnumerator.Reset</para>
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // The position is cleared before the check, so even a Reset that throws leaves the
      // enumerator at the start.
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// <para>Clears the contents of the collection.</para>
  /// <para>C# wrapper for std::vector::clear</para>
  /// </summary>
  public void Clear() {
    CoreSWIGPINVOKE.std_PathNodeVector_Clear(swigCPtr);
  }

  /// <summary>
  /// <para>Adds an object to the end of the collection.</para>
  /// <para>C# wrapper for std::vector::push_back</para>
  /// </summary>
  public void Add(openplx.PathNode x) {
    CoreSWIGPINVOKE.std_PathNodeVector_Add(swigCPtr, openplx.PathNode.getCPtr(x));
    // Errors raised on the native side are held by the interop layer and rethrown here once the
    // call returns.
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = CoreSWIGPINVOKE.std_PathNodeVector_size(swigCPtr);
    return ret;
  }

  private uint capacity() {
    uint ret = CoreSWIGPINVOKE.std_PathNodeVector_capacity(swigCPtr);
    return ret;
  }

  private void reserve(uint n) {
    CoreSWIGPINVOKE.std_PathNodeVector_reserve(swigCPtr, n);
  }

  /// <summary>
  /// Creates and owns an empty native vector. The enumerable constructors chain here before adding
  /// their elements.
  /// </summary>
  public PathNodeVector() : this(CoreSWIGPINVOKE.new_std_PathNodeVector__SWIG_0(), true) {
  }

  /// <summary>
  /// The elements of other are copied natively into a new vector that this wrapper owns. Any error
  /// surfaces through the pending-exception check.
  /// </summary>
  public PathNodeVector(PathNodeVector other) : this(CoreSWIGPINVOKE.new_std_PathNodeVector__SWIG_1(PathNodeVector.getCPtr(other)), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PathNodeVector(int capacity) : this(CoreSWIGPINVOKE.new_std_PathNodeVector__SWIG_2(capacity), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.PathNode getitemcopy(int index) {
    // True: the returned wrapper owns this copy and frees it when it is disposed.
    openplx.PathNode ret = new openplx.PathNode(CoreSWIGPINVOKE.std_PathNodeVector_getitemcopy(swigCPtr, index), true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.PathNode getitem(int index) {
    // False: the wrapper only views the vector's storage and never frees it.
    openplx.PathNode ret = new openplx.PathNode(CoreSWIGPINVOKE.std_PathNodeVector_getitem(swigCPtr, index), false);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.PathNode val) {
    CoreSWIGPINVOKE.std_PathNodeVector_setitem(swigCPtr, index, openplx.PathNode.getCPtr(val));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(PathNodeVector values) {
    CoreSWIGPINVOKE.std_PathNodeVector_AddRange(swigCPtr, PathNodeVector.getCPtr(values));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PathNodeVector GetRange(int index, int count) {
    IntPtr cPtr = CoreSWIGPINVOKE.std_PathNodeVector_GetRange(swigCPtr, index, count);
    // A zero pointer becomes null rather than a wrapper around nothing. A non-null result owns its
    // new vector.
    PathNodeVector ret = (cPtr == IntPtr.Zero) ? null : new PathNodeVector(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.PathNode x) {
    CoreSWIGPINVOKE.std_PathNodeVector_Insert(swigCPtr, index, openplx.PathNode.getCPtr(x));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, PathNodeVector values) {
    CoreSWIGPINVOKE.std_PathNodeVector_InsertRange(swigCPtr, index, PathNodeVector.getCPtr(values));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    CoreSWIGPINVOKE.std_PathNodeVector_RemoveAt(swigCPtr, index);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    CoreSWIGPINVOKE.std_PathNodeVector_RemoveRange(swigCPtr, index, count);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static PathNodeVector Repeat(openplx.PathNode value, int count) {
    IntPtr cPtr = CoreSWIGPINVOKE.std_PathNodeVector_Repeat(openplx.PathNode.getCPtr(value), count);
    // A zero pointer becomes null rather than a wrapper around nothing. A non-null result owns its
    // new vector.
    PathNodeVector ret = (cPtr == IntPtr.Zero) ? null : new PathNodeVector(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    CoreSWIGPINVOKE.std_PathNodeVector_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    CoreSWIGPINVOKE.std_PathNodeVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, PathNodeVector values) {
    CoreSWIGPINVOKE.std_PathNodeVector_SetRange(swigCPtr, index, PathNodeVector.getCPtr(values));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
