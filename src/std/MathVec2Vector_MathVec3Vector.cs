/*
 * Wraps native vectors of Vec2 and Vec3 elements in managed list-like classes, and most members
 * forward through MathSWIGPINVOKE entry points on a HandleRef pointer. Each wrapper holds that
 * pointer plus an ownership flag. Only an owning wrapper passes the pointer to the delete entry
 * point on Dispose or finalization, and swigRelease hands ownership away. After each native call
 * the wrapper checks MathSWIGPINVOKE.SWIGPendingException and throws what Retrieve returns.
 * Element reads wrap returned pointers with CoreSWIG.CreateDowncastable, and writes pass the
 * element's own handle. The nested enumerators record the count when created and stop when it
 * changes.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
using openplx.Math;

/// <summary>
/// Managed list view over a native vector of Vec2. The elements live in native memory reached
/// through swigCPtr, so every count, read and write is a call across that boundary.
/// </summary>
public class MathVec2Vector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<Vec2>
 {
  /// <summary>
  /// Pointer to the native vector. It becomes a zero handle once Dispose runs, and later native
  /// calls then receive IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for the native vector; only then does Dispose pass the
  /// pointer to delete_std_MathVec2Vector.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer as given; cMemoryOwn decides whether disposing this wrapper
  /// deletes it. GetRange and Repeat use this with true for the vectors they receive.
  /// </summary>
  public MathVec2Vector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle for native calls. A null wrapper maps to a zero handle, so for example
  /// AddRange(null) sends IntPtr.Zero across instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(MathVec2Vector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out to the caller. The flag is cleared before Dispose, so Dispose zeroes this
  /// wrapper's handle without deleting, while the HandleRef struct copied into ptr still carries
  /// the pointer. A non-owning wrapper has nothing to hand over, so it throws.
  /// </summary>
  public static HandleRef swigRelease(MathVec2Vector obj) {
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
  /// Runs the same cleanup as Dispose for a wrapper that was never disposed explicitly.
  /// </summary>
  ~MathVec2Vector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer would find only a zero handle, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag does not change what happens here. Under the lock, the zero-handle check
  /// turns every call after the first into a no-op, and clearing swigCMemOwn before the delete call
  /// keeps the pointer from being passed to delete twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathSWIGPINVOKE.delete_std_MathVec2Vector(swigCPtr);
        }
        // Zeroed whether or not the memory was owned, so a non-owning wrapper also stops referring
        // to the native vector.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty native vector through the parameterless constructor, then appends items one
  /// at a time with Add. The foreach casts each item to Vec2, so an item of another type throws
  /// InvalidCastException.
  /// </summary>
  public MathVec2Vector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (Vec2 element in c) {
      this.Add(element);
    }
  }

  public MathVec2Vector(System.Collections.Generic.IEnumerable<Vec2> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (Vec2 element in c) {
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
  /// The index is passed unchanged to getitem or setitem, with no range check on this side.
  /// </summary>
  public Vec2 this[int index]  {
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
      // The negative test must come first, because casting -1 to uint gives 4294967295, which
      // would pass the size test. Example with Count 5: value 3 throws because 3 < 5, while value
      // 8 calls reserve(8).
      if (value < 0 ||  (uint)value < size())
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
  /// The native size is unsigned and is cast to int for the collection API.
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

  public void CopyTo(Vec2[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(Vec2[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All argument checks run before any element is copied. Example with Count 4: index 2 with count
  /// 3 throws because 2+3 &gt; 4, while index 1 with count 3 copies elements 1 to 3 into
  /// array[arrayIndex] onward. Elements are fetched through getitemcopy, not through the indexer's
  /// getitem.
  /// </summary>
  public void CopyTo(int index, Vec2[] array, int arrayIndex, int count)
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
  /// An empty vector gives a zero-length array, since CopyTo with count 0 copies nothing.
  /// </summary>
  public Vec2[] ToArray() {
    Vec2[] array = new Vec2[this.Count];
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<Vec2> System.Collections.Generic.IEnumerable<Vec2>.GetEnumerator() {
    return new MathVec2VectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new MathVec2VectorEnumerator(this);
  }

  /// <summary>
  /// By the language's pattern rule, foreach over a MathVec2Vector variable binds to this public
  /// method rather than to the interface versions above.
  /// </summary>
  public MathVec2VectorEnumerator GetEnumerator() {
    return new MathVec2VectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class MathVec2VectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<Vec2>
  {
    private MathVec2Vector collectionRef;
    private int currentIndex;
    /// <summary>
    /// Element fetched by the last successful MoveNext. It is null before the first step and after
    /// a failed MoveNext, and Current treats null as an error.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count recorded at creation. A later mismatch stops enumeration, but a change to an element
    /// that keeps the count the same goes unnoticed.
    /// </summary>
    private int currentSize; 

    /// <summary>
    /// Starts before the first element, at index -1.
    /// </summary>
    public MathVec2VectorEnumerator(MathVec2Vector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public Vec2 Current {
      // Checks run in order: not started, past the end, then no element held.
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (Vec2)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Reads Count on every step so that a size change is noticed. Example with 3 elements:
    /// currentIndex goes 0, 1, 2 over three true calls, and the fourth finds 3 &lt; 3 false. If an
    /// Add raises the count to 4, size differs from currentSize and MoveNext returns false instead
    /// of throwing.
    /// </summary>
    public bool MoveNext() {
      int size = collectionRef.Count; 
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Each element is fetched through the indexer at its own step, not gathered in advance.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// The position is cleared before the count check, so even when this throws, the enumerator is
    /// back before the first element.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Clears only the position and the held element; the collection is not touched.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper, then throws any exception
  /// MathSWIGPINVOKE has pending from that call.
  /// </summary>
  public MathVec2Vector() : this(MathSWIGPINVOKE.new_std_MathVec2Vector__SWIG_0(), true) {
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes other's handle to the native copy entry point; a null other is sent as a zero handle.
  /// </summary>
  public MathVec2Vector(MathVec2Vector other) : this(MathSWIGPINVOKE.new_std_MathVec2Vector__SWIG_1(MathVec2Vector.getCPtr(other)), true) {
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    MathSWIGPINVOKE.std_MathVec2Vector_Clear(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The element is passed as its own native handle from Vec2.getCPtr.
  /// </summary>
  public void Add(Vec2 x) {
    MathSWIGPINVOKE.std_MathVec2Vector_Add(swigCPtr, Vec2.getCPtr(x));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size, empty, capacity and reserve are private. Callers use Count, IsEmpty and Capacity, which
  /// add the int conversions and range checks.
  /// </summary>
  private uint size() {
    uint ret = MathSWIGPINVOKE.std_MathVec2Vector_size(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = MathSWIGPINVOKE.std_MathVec2Vector_empty(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = MathSWIGPINVOKE.std_MathVec2Vector_capacity(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    MathSWIGPINVOKE.std_MathVec2Vector_reserve(swigCPtr, n);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public MathVec2Vector(int capacity) : this(MathSWIGPINVOKE.new_std_MathVec2Vector__SWIG_2(capacity), true) {
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private Vec2 getitemcopy(int index) {
    IntPtr cPtr = MathSWIGPINVOKE.std_MathVec2Vector_getitemcopy(swigCPtr, index);
    // A zero pointer gives null; otherwise CoreSWIG.CreateDowncastable builds the managed Vec2
    // around the pointer.
    Vec2 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec2>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Serves the indexer and, through it, the enumerator.
  /// </summary>
  private Vec2 getitem(int index) {
    IntPtr cPtr = MathSWIGPINVOKE.std_MathVec2Vector_getitem(swigCPtr, index);
    Vec2 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec2>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, Vec2 val) {
    MathSWIGPINVOKE.std_MathVec2Vector_setitem(swigCPtr, index, Vec2.getCPtr(val));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// values is passed by handle, so a null or disposed argument reaches native as a zero handle.
  /// </summary>
  public void AddRange(MathVec2Vector values) {
    MathSWIGPINVOKE.std_MathVec2Vector_AddRange(swigCPtr, MathVec2Vector.getCPtr(values));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is a new wrapper that owns its native vector, so it needs its own Dispose, separate
  /// from this one. A zero result pointer gives null.
  /// </summary>
  public MathVec2Vector GetRange(int index, int count) {
    IntPtr cPtr = MathSWIGPINVOKE.std_MathVec2Vector_GetRange(swigCPtr, index, count);
    MathVec2Vector ret = (cPtr == IntPtr.Zero) ? null : new MathVec2Vector(cPtr, true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, Vec2 x) {
    MathSWIGPINVOKE.std_MathVec2Vector_Insert(swigCPtr, index, Vec2.getCPtr(x));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, MathVec2Vector values) {
    MathSWIGPINVOKE.std_MathVec2Vector_InsertRange(swigCPtr, index, MathVec2Vector.getCPtr(values));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    MathSWIGPINVOKE.std_MathVec2Vector_RemoveAt(swigCPtr, index);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    MathSWIGPINVOKE.std_MathVec2Vector_RemoveRange(swigCPtr, index, count);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory whose result is an owning wrapper, as in GetRange; a zero pointer gives null.
  /// </summary>
  public static MathVec2Vector Repeat(Vec2 value, int count) {
    IntPtr cPtr = MathSWIGPINVOKE.std_MathVec2Vector_Repeat(Vec2.getCPtr(value), count);
    MathVec2Vector ret = (cPtr == IntPtr.Zero) ? null : new MathVec2Vector(cPtr, true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameterless form and the ranged form map to separate native entry points.
  /// </summary>
  public void Reverse() {
    MathSWIGPINVOKE.std_MathVec2Vector_Reverse__SWIG_0(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    MathSWIGPINVOKE.std_MathVec2Vector_Reverse__SWIG_1(swigCPtr, index, count);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, MathVec2Vector values) {
    MathSWIGPINVOKE.std_MathVec2Vector_SetRange(swigCPtr, index, MathVec2Vector.getCPtr(values));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Same structure as MathVec2Vector, with Vec3 elements and the std_MathVec3Vector entry points.
/// The ownership, Capacity and enumeration rules described there hold here as well.
/// </summary>
public class MathVec3Vector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<Vec3>
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public MathVec3Vector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MathVec3Vector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the flag before Dispose, so the handle copied into ptr leaves with its native vector
  /// not deleted.
  /// </summary>
  public static HandleRef swigRelease(MathVec3Vector obj) {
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

  ~MathVec3Vector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle check make repeat calls no-ops, and an owned pointer reaches
  /// delete_std_MathVec3Vector only once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathSWIGPINVOKE.delete_std_MathVec3Vector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The foreach casts each item to Vec3; an item of another type throws InvalidCastException.
  /// </summary>
  public MathVec3Vector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (Vec3 element in c) {
      this.Add(element);
    }
  }

  public MathVec3Vector(System.Collections.Generic.IEnumerable<Vec3> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (Vec3 element in c) {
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

  public Vec3 this[int index]  {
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
      // Example with Count 2: value 1 throws, value 2 or more reserves. -5 fails the first test
      // before its uint cast could turn into a huge number.
      if (value < 0 ||  (uint)value < size())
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

  public void CopyTo(Vec3[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(Vec3[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Example with Count 3 and an array of length 6 at arrayIndex 4: count 3 throws because 4+3 &gt;
  /// 6, while count 2 copies elements 0 and 1 into slots 4 and 5.
  /// </summary>
  public void CopyTo(int index, Vec3[] array, int arrayIndex, int count)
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

  public Vec3[] ToArray() {
    Vec3[] array = new Vec3[this.Count];
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<Vec3> System.Collections.Generic.IEnumerable<Vec3>.GetEnumerator() {
    return new MathVec3VectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new MathVec3VectorEnumerator(this);
  }

  public MathVec3VectorEnumerator GetEnumerator() {
    return new MathVec3VectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class MathVec3VectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<Vec3>
  {
    private MathVec3Vector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize; 

    public MathVec3VectorEnumerator(MathVec3Vector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // The count is recorded once here, as in the Vec2 enumerator.
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public Vec3 Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (Vec3)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Example with an empty vector: 0 &lt; 0 is false, so the first call returns false, and
    /// Current still reports that enumeration has not started.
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
    /// Resets the position first, then throws if the count no longer matches.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Creates an empty owning native vector and rethrows any pending exception.
  /// </summary>
  public MathVec3Vector() : this(MathSWIGPINVOKE.new_std_MathVec3Vector__SWIG_0(), true) {
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public MathVec3Vector(MathVec3Vector other) : this(MathSWIGPINVOKE.new_std_MathVec3Vector__SWIG_1(MathVec3Vector.getCPtr(other)), true) {
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    MathSWIGPINVOKE.std_MathVec3Vector_Clear(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(Vec3 x) {
    MathSWIGPINVOKE.std_MathVec3Vector_Add(swigCPtr, Vec3.getCPtr(x));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = MathSWIGPINVOKE.std_MathVec3Vector_size(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = MathSWIGPINVOKE.std_MathVec3Vector_empty(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = MathSWIGPINVOKE.std_MathVec3Vector_capacity(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    MathSWIGPINVOKE.std_MathVec3Vector_reserve(swigCPtr, n);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public MathVec3Vector(int capacity) : this(MathSWIGPINVOKE.new_std_MathVec3Vector__SWIG_2(capacity), true) {
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private Vec3 getitemcopy(int index) {
    IntPtr cPtr = MathSWIGPINVOKE.std_MathVec3Vector_getitemcopy(swigCPtr, index);
    // A zero pointer gives null; otherwise the pointer is wrapped as a Vec3.
    Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Serves the indexer and the enumerator.
  /// </summary>
  private Vec3 getitem(int index) {
    IntPtr cPtr = MathSWIGPINVOKE.std_MathVec3Vector_getitem(swigCPtr, index);
    Vec3 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Vec3>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, Vec3 val) {
    MathSWIGPINVOKE.std_MathVec3Vector_setitem(swigCPtr, index, Vec3.getCPtr(val));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(MathVec3Vector values) {
    MathSWIGPINVOKE.std_MathVec3Vector_AddRange(swigCPtr, MathVec3Vector.getCPtr(values));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper owns its native vector and needs its own Dispose; a zero pointer gives
  /// null.
  /// </summary>
  public MathVec3Vector GetRange(int index, int count) {
    IntPtr cPtr = MathSWIGPINVOKE.std_MathVec3Vector_GetRange(swigCPtr, index, count);
    MathVec3Vector ret = (cPtr == IntPtr.Zero) ? null : new MathVec3Vector(cPtr, true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, Vec3 x) {
    MathSWIGPINVOKE.std_MathVec3Vector_Insert(swigCPtr, index, Vec3.getCPtr(x));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, MathVec3Vector values) {
    MathSWIGPINVOKE.std_MathVec3Vector_InsertRange(swigCPtr, index, MathVec3Vector.getCPtr(values));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    MathSWIGPINVOKE.std_MathVec3Vector_RemoveAt(swigCPtr, index);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    MathSWIGPINVOKE.std_MathVec3Vector_RemoveRange(swigCPtr, index, count);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory whose result is owned by the new wrapper; a zero pointer gives null.
  /// </summary>
  public static MathVec3Vector Repeat(Vec3 value, int count) {
    IntPtr cPtr = MathSWIGPINVOKE.std_MathVec3Vector_Repeat(Vec3.getCPtr(value), count);
    MathVec3Vector ret = (cPtr == IntPtr.Zero) ? null : new MathVec3Vector(cPtr, true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    MathSWIGPINVOKE.std_MathVec3Vector_Reverse__SWIG_0(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    MathSWIGPINVOKE.std_MathVec3Vector_Reverse__SWIG_1(swigCPtr, index, count);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// values is passed by handle, so a null argument is sent as a zero handle.
  /// </summary>
  public void SetRange(int index, MathVec3Vector values) {
    MathSWIGPINVOKE.std_MathVec3Vector_SetRange(swigCPtr, index, MathVec3Vector.getCPtr(values));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
