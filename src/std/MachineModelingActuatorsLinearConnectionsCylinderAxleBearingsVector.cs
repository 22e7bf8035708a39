/*
 * Wraps a natively held vector of AxleBearings as a .NET list-like collection: each member
 * forwards to a MachineModelingSWIGPINVOKE entry point with the native handle in swigCPtr. After
 * each native call it checks MachineModelingSWIGPINVOKE.SWIGPendingException.Pending and, if set,
 * throws the exception that Retrieve returns. swigCMemOwn decides whether Dispose deletes the
 * native vector, and swigRelease hands that duty to a caller. Enumeration goes through a nested
 * enumerator that reads elements by index. That enumerator stops early if Count changes between
 * steps.
 */
namespace std {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.AxleBearings>
 {
  /// <summary>
  /// Native vector handle; it becomes a zero handle once Dispose has run, and Dispose checks for
  /// that zero handle so its cleanup body runs at most once.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector on Dispose; swigRelease and Dispose both
  /// clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; passing cMemoryOwn true makes this object responsible for
  /// deleting it. The HandleRef ties the pointer to this wrapper so the wrapper stays reachable
  /// while a native call uses the handle.
  /// </summary>
  public MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native calls receive a null pointer rather than a
  /// .NET NullReferenceException.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native vector to the caller: the returned handle stays valid while
  /// this wrapper is emptied. Only an owning wrapper can be released; a non-owning one throws
  /// ApplicationException, and null yields a zero handle.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so Dispose only zeroes the handle and does not delete
      // the native vector being handed out.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer reaches the same cleanup as Dispose; the disposing flag is not consulted in the
  /// body, so the native vector is deleted either way if still owned.
  /// </summary>
  ~MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal the finalizer has nothing left to do, so it is suppressed.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the check of the handle and the delete happen as one step, so concurrent
    // Dispose and finalizer calls cannot both delete the vector.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Ownership is cleared before deleting, so a later call sees a non-owning wrapper even
          // if the delete throws.
          MachineModelingSWIGPINVOKE.delete_std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so any later Dispose call skips this
        // block.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds a new empty native vector through this() and then adds each element in order. A null
  /// source throws ArgumentNullException. The typed foreach casts each item, so an element of
  /// another type throws InvalidCastException partway through, with the earlier items already
  /// added.
  /// </summary>
  public MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector(global::System.Collections.IEnumerable c)
    : this() {
    if (c == null)
      throw new global::System.ArgumentNullException("c");
    foreach (openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.AxleBearings element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same as the non-generic overload, but the source is already typed, so no per-element cast can
  /// fail.
  /// </summary>
  public MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector(global::System.Collections.Generic.IEnumerable<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.AxleBearings> c)
    : this() {
    if (c == null)
      throw new global::System.ArgumentNullException("c");
    foreach (openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.AxleBearings element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// The vector grows and shrinks through Add, Insert and Remove*, so it reports neither fixed size
  /// nor read-only.
  /// </summary>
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
  /// Reads and writes go straight to the native getitem and setitem calls; index checks are left to
  /// the native side, whose error surfaces through the pending-exception check.
  /// </summary>
  public openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.AxleBearings this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Capacity cannot drop below Count or below zero. Example: with Count 5, setting 3 throws
  /// ArgumentOutOfRangeException, while setting 8 calls reserve(8).
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // The value < 0 test comes first because casting a negative int to uint would give a huge
      // value that passes the size test.
      if (value < 0 || (uint)value < size())
        throw new global::System.ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public bool IsEmpty {
    get {
      return empty();
    }
  }

  /// <summary>
  /// The native size is unsigned and is cast to int here.
  /// </summary>
  public int Count {
    get {
      return (int)size();
    }
  }

  /// <summary>
  /// No synchronization is offered; callers sharing the vector across threads must lock themselves.
  /// </summary>
  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.AxleBearings[] array)
  {
    // Copies every element to the start of array.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.AxleBearings[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Validates every argument before copying anything, so a failing call leaves array untouched.
  /// Example: with Count 4, index 2 and count 3 gives 5 &gt; 4 and throws ArgumentException.
  /// Elements are fetched with getitemcopy, which calls a different native entry point from the
  /// indexer's getitem.
  /// </summary>
  public void CopyTo(int index, openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.AxleBearings[] array, int arrayIndex, int count)
  {
    if (array == null)
      throw new global::System.ArgumentNullException("array");
    if (index < 0)
      throw new global::System.ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new global::System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new global::System.ArgumentOutOfRangeException("count", "Value is less than zero");
    // SetValue would accept a multi-dimensional array only with a full index set, so such arrays
    // are rejected up front.
    if (array.Rank > 1)
      throw new global::System.ArgumentException("Multi dimensional array.", "array");
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new global::System.ArgumentException("Number of elements to copy is too large.");
    for (int i = 0; i < count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// Sizes the array from Count at the moment of the call, then fills it by CopyTo; an empty vector
  /// yields an empty array.
  /// </summary>
  public openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.AxleBearings[] ToArray() {
    openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.AxleBearings[] array = new openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.AxleBearings[this.Count];
    this.CopyTo(array);
    return array;
  }

  /// <summary>
  /// Both interface forms return the same nested enumerator type, so LINQ and non-generic callers
  /// see the same modification checks.
  /// </summary>
  global::System.Collections.Generic.IEnumerator<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.AxleBearings> global::System.Collections.Generic.IEnumerable<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.AxleBearings>.GetEnumerator() {
    return new MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVectorEnumerator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVectorEnumerator(this);
  }

  /// <summary>
  /// This public overload returns the concrete enumerator, which a foreach statement on this type
  /// uses directly.
  /// </summary>
  public MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVectorEnumerator GetEnumerator() {
    return new MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVectorEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.AxleBearings>
  {
    /// <summary>
    /// The vector being walked; each MoveNext reads its Count and indexer.
    /// </summary>
    private MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector collectionRef;
    /// <summary>
    /// Index of the current element; -1 before the first MoveNext and after Reset or Dispose.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Element fetched by the last successful MoveNext; null after a failed move, Reset or Dispose.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count captured at construction; any later change in Count ends enumeration and makes Reset
    /// throw.
    /// </summary>
    private int currentSize;

    public MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVectorEnumerator(MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // The snapshot taken here is the reference that MoveNext and Reset compare against.
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.AxleBearings Current {
      // The three checks run in order: not started, past the end, then no current element. A null
      // currentObject, which MoveNext sets whenever it returns false, makes the getter report the
      // collection as modified.
      get {
        if (currentIndex == -1)
          throw new global::System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new global::System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new global::System.InvalidOperationException("Collection modified.");
        return (openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.AxleBearings)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object global::System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Moves forward only while a next index exists and Count still equals the snapshot. Example:
    /// snapshot 3, after one element is added Count is 4, so the next MoveNext returns false even
    /// though index 1 exists.
    /// </summary>
    public bool MoveNext() {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Each step reads through the indexer, so it fetches the element by index from the native
        // vector at the moment of the call.
        currentObject = collectionRef[currentIndex];
        return true;
      } else {
        currentObject = null;
        return false;
      }
    }

    /// <summary>
    /// The index and current element are reset before the size check, so even when Reset throws the
    /// enumerator is back at its start position.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new global::System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only clears the position; the vector itself is not disposed here.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }


  /// <summary>
  /// Creates a new empty native vector owned by this wrapper.
  /// </summary>
  public MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector() : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector__SWIG_0(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the other vector's handle to a separate native constructor; a null other becomes a zero
  /// handle through getCPtr.
  /// </summary>
  public MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector(MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector other) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector__SWIG_1(MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector.getCPtr(other)), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_Clear(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The element goes through its own getCPtr, so a null element passes a zero handle to the native
  /// Add.
  /// </summary>
  public void Add(openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.AxleBearings x) {
    MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_Add(swigCPtr, openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.AxleBearings.getCPtr(x));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native count is unsigned; Count and Capacity cast it to int for callers.
  /// </summary>
  private uint size() {
    uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_size(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_empty(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_capacity(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_reserve(swigCPtr, n);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native vector from an int capacity, using a different native constructor from the
  /// empty and copying ones.
  /// </summary>
  public MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector(int capacity) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector__SWIG_2(capacity), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from the native side becomes null; any other pointer is wrapped through
  /// CoreSWIG.CreateDowncastable, which is given the AxleBearings type.
  /// </summary>
  private openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.AxleBearings getitemcopy(int index) {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_getitemcopy(swigCPtr, index);
    openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.AxleBearings ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.AxleBearings>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping rule as getitemcopy, but through the native getitem call that the indexer uses.
  /// </summary>
  private openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.AxleBearings getitem(int index) {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_getitem(swigCPtr, index);
    openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.AxleBearings ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.AxleBearings>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.AxleBearings val) {
    MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_setitem(swigCPtr, index, openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.AxleBearings.getCPtr(val));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector values) {
    MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_AddRange(swigCPtr, MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector.getCPtr(values));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is wrapped with ownership true, so disposing the returned vector deletes it;
  /// a zero pointer gives null.
  /// </summary>
  public MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_GetRange(swigCPtr, index, count);
    MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector(cPtr, true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// index and element handle go unchecked to the native side; range errors come back through the
  /// pending-exception check.
  /// </summary>
  public void Insert(int index, openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.AxleBearings x) {
    MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_Insert(swigCPtr, index, openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.AxleBearings.getCPtr(x));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector values) {
    MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_InsertRange(swigCPtr, index, MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector.getCPtr(values));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_RemoveAt(swigCPtr, index);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_RemoveRange(swigCPtr, index, count);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: builds a new owned vector from one element and a count, with the same
  /// zero-pointer-to-null rule as GetRange.
  /// </summary>
  public static MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector Repeat(openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.AxleBearings value, int count) {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_Repeat(openplx.MachineModeling.Actuators.Linear.Connections.Cylinder.AxleBearings.getCPtr(value), count);
    MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector(cPtr, true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_Reverse__SWIG_0(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes index and count without local checks; the native side decides which ranges are valid.
  /// </summary>
  public void Reverse(int index, int count) {
    MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the other vector's handle to the native SetRange at index; the arguments are passed
  /// without local checks.
  /// </summary>
  public void SetRange(int index, MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector values) {
    MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector_SetRange(swigCPtr, index, MachineModelingActuatorsLinearConnectionsCylinderAxleBearingsVector.getCPtr(values));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
 }

}
