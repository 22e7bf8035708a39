/*
 * Wraps native vectors of openplx Expression and Import objects as .NET collections, one wrapper
 * class per element type, with the same logic in each. Every wrapper holds a HandleRef to the
 * native vector and a flag saying whether this object must delete it. Dispose, the finalizer and
 * swigRelease all check that flag, so the native delete runs at most once. Each public operation
 * forwards to a CoreSWIGPINVOKE entry point and then rethrows any exception the native side left
 * pending. Enumeration takes a snapshot of the size, reads elements through the indexer, and stops
 * when the count changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace std {
public class ExpressionVector : IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<global::openplx.Expression>
 {
  /// <summary>
  /// Handle to the native vector. HandleRef keeps this wrapper from being collected while a
  /// platform invoke call is using it. It becomes a zero handle once the wrapper is disposed or
  /// released, and later native calls then receive a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Only when this is true does Dispose call the native delete. swigRelease and Dispose clear it
  /// before anything else happens.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer as it is. cMemoryOwn decides whether Dispose will later
  /// delete it.
  /// </summary>
  public ExpressionVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets native calls accept a null wrapper: null maps to a zero handle instead of throwing.
  /// </summary>
  public static HandleRef getCPtr(ExpressionVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native vector to the caller. The flag is cleared first, so the
  /// following Dispose only zeroes the handle and skips the delete. The pointer captured before
  /// disposal is then returned. Throws if this wrapper never owned the memory, and returns a zero
  /// handle for null.
  /// </summary>
  public static HandleRef swigRelease(ExpressionVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path. It runs only if Dispose was not called, because Dispose suppresses
  /// finalization.
  /// </summary>
  ~ExpressionVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked so that a finalizer and an explicit Dispose cannot both delete. The ownership flag is
  /// cleared before the delete and the handle is zeroed afterward, so a second call finds a zero
  /// handle and does nothing. The disposing argument is not consulted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_std_ExpressionVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty native vector via this() and appends each element. The foreach casts
  /// every item to Expression, so a non-Expression item throws InvalidCastException after the
  /// earlier items were already added. A null c throws only after the empty native vector exists.
  /// </summary>
  public ExpressionVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (global::openplx.Expression element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same as the non-generic overload but needs no cast; each element goes through Add.
  /// </summary>
  public ExpressionVector(System.Collections.Generic.IEnumerable<global::openplx.Expression> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (global::openplx.Expression element in c) {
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

  public global::openplx.Expression this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The setter rejects negatives before the uint cast, because -1 cast to uint would become
  /// 4294967295 and pass the size check. With 5 elements, setting 3 also throws, since capacity may
  /// not drop below the size.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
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

  /// <summary>
  /// The native size is unsigned. The bounds checks in CopyTo and the enumerator snapshot both use
  /// this int cast.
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
  /// Copies the whole vector to the start of array. array needs at least Count slots, or the range
  /// check in the four-argument overload throws.
  /// </summary>
  public void CopyTo(global::openplx.Expression[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(global::openplx.Expression[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Validates everything before copying, so a failing check writes nothing. Example: with Count 4,
  /// index 2 and count 3 give 5 &gt; 4, which throws. index 1, count 3 and arrayIndex 2 into a
  /// length-5 array copy elements 1..3 into slots 2..4. Elements come from getitemcopy, not from
  /// the getitem used by the indexer.
  /// </summary>
  public void CopyTo(int index, global::openplx.Expression[] array, int arrayIndex, int count)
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
  /// Sizes the array from Count and fills it through CopyTo, giving one slot per native element.
  /// </summary>
  public global::openplx.Expression[] ToArray() {
    global::openplx.Expression[] array = new global::openplx.Expression[this.Count];
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<global::openplx.Expression> System.Collections.Generic.IEnumerable<global::openplx.Expression>.GetEnumerator() {
    return new ExpressionVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new ExpressionVectorEnumerator(this);
  }

  /// <summary>
  /// This public overload returns the concrete enumerator type, so foreach binds to it directly.
  /// The two explicit interface versions above return the same type.
  /// </summary>
  public ExpressionVectorEnumerator GetEnumerator() {
    return new ExpressionVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class ExpressionVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<global::openplx.Expression>
  {
    /// <summary>
    /// currentSize is Count at construction and is compared on every MoveNext. currentObject holds
    /// the element fetched by the last successful MoveNext; it is null before the start and after
    /// any failed step.
    /// </summary>
    private ExpressionVector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public ExpressionVectorEnumerator(ExpressionVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public global::openplx.Expression Current {
      // The checks run in this order: not started (index -1), past the snapshot size, then a null
      // current object.
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (global::openplx.Expression)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator. Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Rereads the native Count on each step. Moving on needs both a next index inside that count
    /// and an unchanged size. Example: with a snapshot of 3, an element added mid-loop gives size
    /// 4, so MoveNext returns false and clears currentObject instead of continuing.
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
    /// Rewinds first, then throws if the size changed since construction. The snapshot is not
    /// refreshed, so once the sizes differ every later MoveNext also fails.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only rewinds the position; the enumerator holds no native resource of its own.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns. Checking for a pending exception right
  /// after the native call turns native failures into .NET exceptions at the call site.
  /// </summary>
  public ExpressionVector() : this(CoreSWIGPINVOKE.new_std_ExpressionVector__SWIG_0(), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes other's handle to the native constructor; a null other arrives as a zero handle via
  /// getCPtr. The result is owned by the new wrapper.
  /// </summary>
  public ExpressionVector(ExpressionVector other) : this(CoreSWIGPINVOKE.new_std_ExpressionVector__SWIG_1(ExpressionVector.getCPtr(other)), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    CoreSWIGPINVOKE.std_ExpressionVector_Clear(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's native pointer; a null element becomes a zero handle through
  /// Expression.getCPtr.
  /// </summary>
  public void Add(global::openplx.Expression x) {
    CoreSWIGPINVOKE.std_ExpressionVector_Add(swigCPtr, global::openplx.Expression.getCPtr(x));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Private native queries behind Count, IsEmpty and Capacity. Each returns its value only after
  /// the pending-exception check.
  /// </summary>
  private uint size() {
    uint ret = CoreSWIGPINVOKE.std_ExpressionVector_size(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = CoreSWIGPINVOKE.std_ExpressionVector_empty(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = CoreSWIGPINVOKE.std_ExpressionVector_capacity(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    CoreSWIGPINVOKE.std_ExpressionVector_reserve(swigCPtr, n);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ExpressionVector(int capacity) : this(CoreSWIGPINVOKE.new_std_ExpressionVector__SWIG_2(capacity), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer in a new Expression with the ownership flag set, or returns null
  /// for a zero pointer. CopyTo reads through this method.
  /// </summary>
  private global::openplx.Expression getitemcopy(int index) {
    IntPtr cPtr = CoreSWIGPINVOKE.std_ExpressionVector_getitemcopy(swigCPtr, index);
    global::openplx.Expression ret = (cPtr == IntPtr.Zero) ? null : new global::openplx.Expression(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the result the same way as getitemcopy, but through the native getitem entry point. It
  /// backs the indexer getter and therefore MoveNext.
  /// </summary>
  private global::openplx.Expression getitem(int index) {
    IntPtr cPtr = CoreSWIGPINVOKE.std_ExpressionVector_getitem(swigCPtr, index);
    global::openplx.Expression ret = (cPtr == IntPtr.Zero) ? null : new global::openplx.Expression(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, global::openplx.Expression val) {
    CoreSWIGPINVOKE.std_ExpressionVector_setitem(swigCPtr, index, global::openplx.Expression.getCPtr(val));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// values travels as a handle, so a null or disposed vector arrives as a zero pointer.
  /// </summary>
  public void AddRange(ExpressionVector values) {
    CoreSWIGPINVOKE.std_ExpressionVector_AddRange(swigCPtr, ExpressionVector.getCPtr(values));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new, separately owned vector, or null if the native call yields a zero pointer. No
  /// range check is done here; any native error is rethrown by the pending-exception check.
  /// </summary>
  public ExpressionVector GetRange(int index, int count) {
    IntPtr cPtr = CoreSWIGPINVOKE.std_ExpressionVector_GetRange(swigCPtr, index, count);
    ExpressionVector ret = (cPtr == IntPtr.Zero) ? null : new ExpressionVector(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, global::openplx.Expression x) {
    CoreSWIGPINVOKE.std_ExpressionVector_Insert(swigCPtr, index, global::openplx.Expression.getCPtr(x));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, ExpressionVector values) {
    CoreSWIGPINVOKE.std_ExpressionVector_InsertRange(swigCPtr, index, ExpressionVector.getCPtr(values));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    CoreSWIGPINVOKE.std_ExpressionVector_RemoveAt(swigCPtr, index);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    CoreSWIGPINVOKE.std_ExpressionVector_RemoveRange(swigCPtr, index, count);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so no existing vector is involved. It builds a new vector natively from value and
  /// count and owns the result.
  /// </summary>
  public static ExpressionVector Repeat(global::openplx.Expression value, int count) {
    IntPtr cPtr = CoreSWIGPINVOKE.std_ExpressionVector_Repeat(global::openplx.Expression.getCPtr(value), count);
    ExpressionVector ret = (cPtr == IntPtr.Zero) ? null : new ExpressionVector(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    CoreSWIGPINVOKE.std_ExpressionVector_Reverse__SWIG_0(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// index and count are passed unchecked to native code; errors come back only through the
  /// pending-exception check.
  /// </summary>
  public void Reverse(int index, int count) {
    CoreSWIGPINVOKE.std_ExpressionVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands index and values to native code, with no managed check on either.
  /// </summary>
  public void SetRange(int index, ExpressionVector values) {
    CoreSWIGPINVOKE.std_ExpressionVector_SetRange(swigCPtr, index, ExpressionVector.getCPtr(values));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

namespace std {
/// <summary>
/// Same design as ExpressionVector, but holding native Import elements. Each method below mirrors
/// its Expression counterpart call for call.
/// </summary>
public class ImportVector : IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<global::openplx.Import>
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public ImportVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ImportVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call the wrapper has a zero handle, so further use of it passes null to native
  /// code. The returned HandleRef is then the only reference to the native vector.
  /// </summary>
  public static HandleRef swigRelease(ImportVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ImportVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Example: after Dispose the finalizer never runs, because of SuppressFinalize. A second
  /// explicit Dispose sees IntPtr.Zero and returns at once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_std_ImportVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each item is cast to Import during the foreach. A wrongly typed item aborts midway, and the
  /// items already added stay in a native vector that this partly built wrapper still owns and
  /// whose finalizer deletes it.
  /// </summary>
  public ImportVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (global::openplx.Import element in c) {
      this.Add(element);
    }
  }

  public ImportVector(System.Collections.Generic.IEnumerable<global::openplx.Import> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (global::openplx.Import element in c) {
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
  /// Forwards straight to native getitem and setitem with no managed bounds check, so any
  /// out-of-range error can only come from the native side.
  /// </summary>
  public global::openplx.Import this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// With Count 2, setting Capacity to 2 is accepted and calls reserve(2); setting it to 1 throws
  /// ArgumentOutOfRangeException.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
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

  public void CopyTo(global::openplx.Import[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(global::openplx.Import[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// A count of 0 passes every check and copies nothing. For example, CopyTo(0, new Import[0], 0,
  /// 0) on an empty vector simply returns.
  /// </summary>
  public void CopyTo(int index, global::openplx.Import[] array, int arrayIndex, int count)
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
  /// For an empty vector this returns a zero-length array without reading any native element.
  /// </summary>
  public global::openplx.Import[] ToArray() {
    global::openplx.Import[] array = new global::openplx.Import[this.Count];
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<global::openplx.Import> System.Collections.Generic.IEnumerable<global::openplx.Import>.GetEnumerator() {
    return new ImportVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new ImportVectorEnumerator(this);
  }

  public ImportVectorEnumerator GetEnumerator() {
    return new ImportVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class ImportVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<global::openplx.Import>
  {
    private ImportVector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    /// <summary>
    /// The Count snapshot is taken here, so creating an enumerator already makes one native size
    /// call.
    /// </summary>
    public ImportVectorEnumerator(ImportVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public global::openplx.Import Current {
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (global::openplx.Import)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator. Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Before the first call currentIndex is -1, so the first step tests 0 &lt; size. For an empty
    /// vector it returns false at once.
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
    /// Because it rewinds before throwing, a caller that catches the exception still holds a
    /// rewound enumerator.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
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
  /// Creates an owned empty vector. The enumerable-copying constructors above start from it.
  /// </summary>
  public ImportVector() : this(CoreSWIGPINVOKE.new_std_ImportVector__SWIG_0(), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ImportVector(ImportVector other) : this(CoreSWIGPINVOKE.new_std_ImportVector__SWIG_1(ImportVector.getCPtr(other)), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    CoreSWIGPINVOKE.std_ImportVector_Clear(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(global::openplx.Import x) {
    CoreSWIGPINVOKE.std_ImportVector_Add(swigCPtr, global::openplx.Import.getCPtr(x));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = CoreSWIGPINVOKE.std_ImportVector_size(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = CoreSWIGPINVOKE.std_ImportVector_empty(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = CoreSWIGPINVOKE.std_ImportVector_capacity(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    CoreSWIGPINVOKE.std_ImportVector_reserve(swigCPtr, n);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// capacity is forwarded as a signed int with no managed check, unlike the Capacity setter, which
  /// rejects negatives.
  /// </summary>
  public ImportVector(int capacity) : this(CoreSWIGPINVOKE.new_std_ImportVector__SWIG_2(capacity), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getitemcopy and getitem differ only in the native entry point they call. Both build Import
  /// wrappers with the ownership flag set, or return null for a zero pointer.
  /// </summary>
  private global::openplx.Import getitemcopy(int index) {
    IntPtr cPtr = CoreSWIGPINVOKE.std_ImportVector_getitemcopy(swigCPtr, index);
    global::openplx.Import ret = (cPtr == IntPtr.Zero) ? null : new global::openplx.Import(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private global::openplx.Import getitem(int index) {
    IntPtr cPtr = CoreSWIGPINVOKE.std_ImportVector_getitem(swigCPtr, index);
    global::openplx.Import ret = (cPtr == IntPtr.Zero) ? null : new global::openplx.Import(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, global::openplx.Import val) {
    CoreSWIGPINVOKE.std_ImportVector_setitem(swigCPtr, index, global::openplx.Import.getCPtr(val));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(ImportVector values) {
    CoreSWIGPINVOKE.std_ImportVector_AddRange(swigCPtr, ImportVector.getCPtr(values));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller should dispose the returned ImportVector like any owned wrapper; otherwise its
  /// finalizer deletes the native vector.
  /// </summary>
  public ImportVector GetRange(int index, int count) {
    IntPtr cPtr = CoreSWIGPINVOKE.std_ImportVector_GetRange(swigCPtr, index, count);
    ImportVector ret = (cPtr == IntPtr.Zero) ? null : new ImportVector(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, global::openplx.Import x) {
    CoreSWIGPINVOKE.std_ImportVector_Insert(swigCPtr, index, global::openplx.Import.getCPtr(x));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like AddRange, values travels as a handle, so a null values arrives as a zero pointer.
  /// </summary>
  public void InsertRange(int index, ImportVector values) {
    CoreSWIGPINVOKE.std_ImportVector_InsertRange(swigCPtr, index, ImportVector.getCPtr(values));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    CoreSWIGPINVOKE.std_ImportVector_RemoveAt(swigCPtr, index);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both RemoveAt and RemoveRange change Count, so any enumerator created before them stops at its
  /// next MoveNext.
  /// </summary>
  public void RemoveRange(int index, int count) {
    CoreSWIGPINVOKE.std_ImportVector_RemoveRange(swigCPtr, index, count);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null instead of a wrapper only when the native call yields a zero pointer.
  /// </summary>
  public static ImportVector Repeat(global::openplx.Import value, int count) {
    IntPtr cPtr = CoreSWIGPINVOKE.std_ImportVector_Repeat(global::openplx.Import.getCPtr(value), count);
    ImportVector ret = (cPtr == IntPtr.Zero) ? null : new ImportVector(cPtr, true);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    CoreSWIGPINVOKE.std_ImportVector_Reverse__SWIG_0(swigCPtr);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two Reverse overloads map to separate native entry points; this one passes an index and
  /// count, the other passes neither.
  /// </summary>
  public void Reverse(int index, int count) {
    CoreSWIGPINVOKE.std_ImportVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like every native-forwarding method here, it checks for a pending native exception right after
  /// the call.
  /// </summary>
  public void SetRange(int index, ImportVector values) {
    CoreSWIGPINVOKE.std_ImportVector_SetRange(swigCPtr, index, ImportVector.getCPtr(values));
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
