/*
 * Wraps a native vector of key bindings in a managed list that mirrors the List API. Every
 * operation passes the stored handle to a ControlSWIGPINVOKE entry point and then checks
 * SWIGPendingException, rethrowing any error the native side recorded during the call. An
 * ownership flag decides whether Dispose or the finalizer deletes the native vector, and
 * swigRelease hands that duty to the caller. The nested enumerator records Count when it is
 * created and stops as soon as the size differs. Elements read back come as null for a zero
 * pointer and otherwise are wrapped through CoreSWIG.CreateDowncastable.
 */
namespace std {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class ControlKeyboardKeyBindingVector : IDisposable, IEnumerable
    , IEnumerable<openplx.Control.Keyboard.KeyBinding>
 {
  /// <summary>
  /// Handle to the native vector; Dispose sets it to zero, so getCPtr on a disposed wrapper yields
  /// the zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; it is cleared before deletion so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; with cMemoryOwn true this object takes over deleting it,
  /// with false it only borrows it.
  /// </summary>
  public ControlKeyboardKeyBindingVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to the zero handle, so passing null to AddRange, InsertRange, SetRange or
  /// the copy constructor hands the native side a null pointer.
  /// </summary>
  public static HandleRef getCPtr(ControlKeyboardKeyBindingVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller: the flag is cleared before Dispose, so Dispose zeroes this
  /// wrapper's handle without deleting, and the returned handle still points at the live native
  /// vector.
  /// </summary>
  public static HandleRef swigRelease(ControlKeyboardKeyBindingVector obj) {
    if (obj != null) {
      // A borrowed vector cannot be handed off as owned, so this throws rather than returning a
      // pointer someone else will delete.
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
  /// Runs only if Dispose was never called, and still deletes the native vector when owned.
  /// </summary>
  ~ControlKeyboardKeyBindingVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the handle is already zero, so the finalizer would do nothing;
    // suppressing it saves that pass.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal so two threads cannot both see a nonzero handle and delete twice; a
    // second call finds the zero handle and returns.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ControlSWIGPINVOKE.delete_std_ControlKeyboardKeyBindingVector(swigCPtr);
        }
        // Zeroed even when the vector is not owned, so later calls pass a null pointer instead of
        // a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains to this() so the native vector exists before Add runs; foreach casts each element, so
  /// an item that is not a KeyBinding throws InvalidCastException and leaves the vector partly
  /// filled.
  /// </summary>
  public ControlKeyboardKeyBindingVector(System.Collections.IEnumerable c)
    : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.Control.Keyboard.KeyBinding element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same as the non-generic overload, but the compiler already guarantees the element type.
  /// </summary>
  public ControlKeyboardKeyBindingVector(System.Collections.Generic.IEnumerable<openplx.Control.Keyboard.KeyBinding> c)
    : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.Control.Keyboard.KeyBinding element in c) {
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

  public openplx.Control.Keyboard.KeyBinding this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Backed by the native capacity; the cast to int assumes it fits.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // The short-circuit rejects negatives before the uint cast, so -1 never wraps to a huge
      // value; with 3 elements, setting 2 throws and setting 10 reserves 10.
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

  public void CopyTo(openplx.Control.Keyboard.KeyBinding[] array)
  {
    // Copies the whole list into the start of array.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(openplx.Control.Keyboard.KeyBinding[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All checks run before any element is read, so a failing call leaves array untouched.
  /// </summary>
  public void CopyTo(int index, openplx.Control.Keyboard.KeyBinding[] array, int arrayIndex, int count)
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
    // With Count 5, index 3 and count 3 the end is 6 > 5, so this throws.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    // Reads through getitemcopy, whereas the indexer reads through getitem.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// Sized from Count at the moment of the call.
  /// </summary>
  public openplx.Control.Keyboard.KeyBinding[] ToArray() {
    openplx.Control.Keyboard.KeyBinding[] array = new openplx.Control.Keyboard.KeyBinding[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<openplx.Control.Keyboard.KeyBinding> System.Collections.Generic.IEnumerable<openplx.Control.Keyboard.KeyBinding>.GetEnumerator() {
    return new ControlKeyboardKeyBindingVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new ControlKeyboardKeyBindingVectorEnumerator(this);
  }

  /// <summary>
  /// foreach over a variable of this class binds to this overload and gets the concrete enumerator
  /// type.
  /// </summary>
  public ControlKeyboardKeyBindingVectorEnumerator GetEnumerator() {
    return new ControlKeyboardKeyBindingVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class ControlKeyboardKeyBindingVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<openplx.Control.Keyboard.KeyBinding>
    {
    private ControlKeyboardKeyBindingVector collectionRef;
    private int currentIndex;
    /// <summary>
    /// Null means the enumerator is not positioned on an element.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count recorded at creation and compared against the live Count on every MoveNext and Reset.
    /// </summary>
    private int currentSize;

    /// <summary>
    /// Starts before the first element, so Current throws until MoveNext succeeds.
    /// </summary>
    public ControlKeyboardKeyBindingVectorEnumerator(ControlKeyboardKeyBindingVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public openplx.Control.Keyboard.KeyBinding Current {
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (openplx.Control.Keyboard.KeyBinding)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Re-reads Count on every call; with a recorded size of 3, removing one element makes size 2
    /// and this returns false instead of moving on.
    /// </summary>
    public bool MoveNext() {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay)
      {
        currentIndex++;
        // Reads through the indexer, so each step is one native getitem call.
        currentObject = collectionRef[currentIndex];
      }
      else
      {
        // Clears the element but leaves currentIndex where it was.
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// Rewinds before checking the size, so the position is reset even when the size check throws.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Clears only the position; the vector itself stays alive and undisposed.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Creates a new, empty native vector that this wrapper owns; the pending check rethrows any
  /// error recorded during construction.
  /// </summary>
  public ControlKeyboardKeyBindingVector() : this(ControlSWIGPINVOKE.new_std_ControlKeyboardKeyBindingVector__SWIG_0(), true) {
  if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other's handle; a null other passes the zero handle.
  /// </summary>
  public ControlKeyboardKeyBindingVector(ControlKeyboardKeyBindingVector other) : this(ControlSWIGPINVOKE.new_std_ControlKeyboardKeyBindingVector__SWIG_1(ControlKeyboardKeyBindingVector.getCPtr(other)), true) {
  if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    ControlSWIGPINVOKE.std_ControlKeyboardKeyBindingVector_Clear(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's handle to the native add, which appends it at the end.
  /// </summary>
  public void Add(openplx.Control.Keyboard.KeyBinding x) {
    ControlSWIGPINVOKE.std_ControlKeyboardKeyBindingVector_Add(swigCPtr, openplx.Control.Keyboard.KeyBinding.getCPtr(x));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Count and Capacity cast this uint result to int.
  /// </summary>
  private uint size() {
    uint ret = ControlSWIGPINVOKE.std_ControlKeyboardKeyBindingVector_size(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = ControlSWIGPINVOKE.std_ControlKeyboardKeyBindingVector_empty(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = ControlSWIGPINVOKE.std_ControlKeyboardKeyBindingVector_capacity(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    ControlSWIGPINVOKE.std_ControlKeyboardKeyBindingVector_reserve(swigCPtr, n);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native vector, passing capacity through unchecked.
  /// </summary>
  public ControlKeyboardKeyBindingVector(int capacity) : this(ControlSWIGPINVOKE.new_std_ControlKeyboardKeyBindingVector__SWIG_2(capacity), true) {
  if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.Control.Keyboard.KeyBinding getitemcopy(int index) {
    global::System.IntPtr cPtr = ControlSWIGPINVOKE.std_ControlKeyboardKeyBindingVector_getitemcopy(swigCPtr, index);
    // A zero pointer becomes null; otherwise CreateDowncastable wraps the pointer.
    openplx.Control.Keyboard.KeyBinding ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Control.Keyboard.KeyBinding>(cPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Control.Keyboard.KeyBinding getitem(int index) {
    global::System.IntPtr cPtr = ControlSWIGPINVOKE.std_ControlKeyboardKeyBindingVector_getitem(swigCPtr, index);
    openplx.Control.Keyboard.KeyBinding ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Control.Keyboard.KeyBinding>(cPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Control.Keyboard.KeyBinding val) {
    ControlSWIGPINVOKE.std_ControlKeyboardKeyBindingVector_setitem(swigCPtr, index, openplx.Control.Keyboard.KeyBinding.getCPtr(val));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the elements of values; a null values passes the zero handle.
  /// </summary>
  public void AddRange(ControlKeyboardKeyBindingVector values) {
    ControlSWIGPINVOKE.std_ControlKeyboardKeyBindingVector_AddRange(swigCPtr, ControlKeyboardKeyBindingVector.getCPtr(values));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result owns its own native vector, so the caller must dispose it; a zero pointer yields
  /// null.
  /// </summary>
  public ControlKeyboardKeyBindingVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = ControlSWIGPINVOKE.std_ControlKeyboardKeyBindingVector_GetRange(swigCPtr, index, count);
    ControlKeyboardKeyBindingVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new ControlKeyboardKeyBindingVector(cPtr, true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inserts x at index, shifting later elements up by one.
  /// </summary>
  public void Insert(int index, openplx.Control.Keyboard.KeyBinding x) {
    ControlSWIGPINVOKE.std_ControlKeyboardKeyBindingVector_Insert(swigCPtr, index, openplx.Control.Keyboard.KeyBinding.getCPtr(x));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts every element of values starting at index.
  /// </summary>
  public void InsertRange(int index, ControlKeyboardKeyBindingVector values) {
    ControlSWIGPINVOKE.std_ControlKeyboardKeyBindingVector_InsertRange(swigCPtr, index, ControlKeyboardKeyBindingVector.getCPtr(values));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the element at index and shifts later elements down.
  /// </summary>
  public void RemoveAt(int index) {
    ControlSWIGPINVOKE.std_ControlKeyboardKeyBindingVector_RemoveAt(swigCPtr, index);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes count elements starting at index.
  /// </summary>
  public void RemoveRange(int index, int count) {
    ControlSWIGPINVOKE.std_ControlKeyboardKeyBindingVector_RemoveRange(swigCPtr, index, count);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned vector holding value count times; as with GetRange, a zero pointer gives
  /// null.
  /// </summary>
  public static ControlKeyboardKeyBindingVector Repeat(openplx.Control.Keyboard.KeyBinding value, int count) {
    global::System.IntPtr cPtr = ControlSWIGPINVOKE.std_ControlKeyboardKeyBindingVector_Repeat(openplx.Control.Keyboard.KeyBinding.getCPtr(value), count);
    ControlKeyboardKeyBindingVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new ControlKeyboardKeyBindingVector(cPtr, true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverses the whole vector in native memory.
  /// </summary>
  public void Reverse() {
    ControlSWIGPINVOKE.std_ControlKeyboardKeyBindingVector_Reverse__SWIG_0(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only the count elements starting at index.
  /// </summary>
  public void Reverse(int index, int count) {
    ControlSWIGPINVOKE.std_ControlKeyboardKeyBindingVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those of values; unlike InsertRange it does not
  /// shift the rest.
  /// </summary>
  public void SetRange(int index, ControlKeyboardKeyBindingVector values) {
    ControlSWIGPINVOKE.std_ControlKeyboardKeyBindingVector_SetRange(swigCPtr, index, ControlKeyboardKeyBindingVector.getCPtr(values));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
