/*
 * Exposes a natively allocated list of openplx.Physics.Signals.Input objects as a .NET collection,
 * holding only a handle to the native object and forwarding each element read, write and resize
 * through PhysicsSWIGPINVOKE calls. After each native call, a pending-exception flag is checked
 * and any stored exception is rethrown, so errors left by the native side surface in the calling
 * method. An ownership flag decides whether Dispose, the finalizer and swigRelease delete the
 * native object or only forget the handle. Enumeration goes through a nested enumerator that reads
 * elements by index and stops once the count changes.
 */
namespace std {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class PhysicsSignalsInputVector : IDisposable, IEnumerable<openplx.Physics.Signals.Input> {
  /// <summary>
  /// Handle to the native list. HandleRef keeps this wrapper reachable while a native call is using
  /// the pointer, and the handle is reset to zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal, false for pointers it only
  /// borrows.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Wraps an existing native pointer as is; cMemoryOwn decides whether this wrapper frees it
  /// later.
  /// </summary>
  public PhysicsSignalsInputVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PhysicsSignalsInputVector obj) {
    // A null wrapper maps to a zero handle, so null can be passed straight into native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. The flag is cleared before Dispose, so
  /// Dispose only zeroes the handle and does not delete the object, and the saved handle is
  /// returned. Throws if this wrapper never owned the memory.
  /// </summary>
  public static HandleRef swigRelease(PhysicsSignalsInputVector obj) {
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
  /// Runs when Dispose was not called; an owned native object is still deleted here.
  /// </summary>
  ~PhysicsSignalsInputVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native side is already released, so the finalizer need not run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two threads from disposing at once. Clearing the flag before the delete call
    // means a repeated Dispose finds nothing left to free.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_PhysicsSignalsInputVector(swigCPtr);
        }
        // The handle is zeroed even when not owned, so the wrapper stops pointing at memory it
        // never controlled.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty owned list and appends each element. The typed foreach casts every item,
  /// so a non-Input element throws InvalidCastException partway through.
  /// </summary>
  public PhysicsSignalsInputVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.Physics.Signals.Input element in c) {
      this.Add(element);
    }
  }

  public PhysicsSignalsInputVector(IEnumerable<openplx.Physics.Signals.Input> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (openplx.Physics.Signals.Input element in c) {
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
  /// Index checks are left to the native call; any exception it leaves pending is rethrown by
  /// getitem or setitem.
  /// </summary>
  public openplx.Physics.Signals.Input this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  public int Capacity {
    get {
      // The native count is unsigned and is narrowed to int here.
      return (int)capacity();
    }
    set {
      // The negative check comes first so the uint cast is sound. With 5 elements, setting 3
      // throws and setting 10 reserves room for 10.
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      this.reserve((uint)value);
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

  public void CopyTo(openplx.Physics.Signals.Input[] array) {
    // Copies the whole list to the start of the array.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(openplx.Physics.Signals.Input[] array, int arrayIndex) {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Checks every argument before touching the array. With Count 4, index 1 and count 3 passes
  /// because 1+3 equals 4, while count 4 throws. Elements are read through getitemcopy, not the
  /// getitem used by the indexer.
  /// </summary>
  public void CopyTo(int index, openplx.Physics.Signals.Input[] array, int arrayIndex, int count) {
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

  public openplx.Physics.Signals.Input[] ToArray() {
    // The array is sized from Count at this moment.
    openplx.Physics.Signals.Input[] array = new openplx.Physics.Signals.Input[this.Count];
    this.CopyTo(array);
    return array;
  }

  /// <summary>
  /// The interface versions serve callers holding the list as IEnumerable; foreach on the concrete
  /// type binds to the public GetEnumerator.
  /// </summary>
  IEnumerator<openplx.Physics.Signals.Input> IEnumerable<openplx.Physics.Signals.Input>.GetEnumerator() {
    return new PhysicsSignalsInputVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new PhysicsSignalsInputVectorEnumerator(this);
  }

  public PhysicsSignalsInputVectorEnumerator GetEnumerator() {
    return new PhysicsSignalsInputVectorEnumerator(this);
  }

  /// <summary>
  /// Creates a new, empty native list that this wrapper owns; the collection constructors chain
  /// through here.
  /// </summary>
  public PhysicsSignalsInputVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsInputVector__SWIG_0(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other is passed as a zero handle, and the resulting native object is owned by the new
  /// wrapper.
  /// </summary>
  public PhysicsSignalsInputVector(PhysicsSignalsInputVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsInputVector__SWIG_1(PhysicsSignalsInputVector.getCPtr(other)), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsInputVector_Clear(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Physics.Signals.Input x) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsInputVector_Add(swigCPtr, openplx.Physics.Signals.Input.getCPtr(x));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsInputVector_size(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsInputVector_empty(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsInputVector_capacity(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsInputVector_reserve(swigCPtr, n);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The capacity goes to the native constructor; the wrapper owns the result.
  /// </summary>
  public PhysicsSignalsInputVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsInputVector__SWIG_2(capacity), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.Physics.Signals.Input getitemcopy(int index) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsInputVector_getitemcopy(swigCPtr, index);
    // A zero pointer becomes null; any other pointer is wrapped through
    // CoreSWIG.CreateDowncastable.
    openplx.Physics.Signals.Input ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Input>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Physics.Signals.Input getitem(int index) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsInputVector_getitem(swigCPtr, index);
    openplx.Physics.Signals.Input ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Input>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Physics.Signals.Input val) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsInputVector_setitem(swigCPtr, index, openplx.Physics.Signals.Input.getCPtr(val));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(PhysicsSignalsInputVector values) {
    // A null values argument reaches the native call as a zero handle.
    PhysicsSWIGPINVOKE.std_PhysicsSignalsInputVector_AddRange(swigCPtr, PhysicsSignalsInputVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public PhysicsSignalsInputVector GetRange(int index, int count) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsInputVector_GetRange(swigCPtr, index, count);
    // The native call returns a separate list, which the new wrapper owns and must dispose.
    PhysicsSignalsInputVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsSignalsInputVector(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Physics.Signals.Input x) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsInputVector_Insert(swigCPtr, index, openplx.Physics.Signals.Input.getCPtr(x));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, PhysicsSignalsInputVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsInputVector_InsertRange(swigCPtr, index, PhysicsSignalsInputVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsInputVector_RemoveAt(swigCPtr, index);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsInputVector_RemoveRange(swigCPtr, index, count);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static PhysicsSignalsInputVector Repeat(openplx.Physics.Signals.Input value, int count) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsInputVector_Repeat(openplx.Physics.Signals.Input.getCPtr(value), count);
    // Builds a new owned list holding count entries of value; a zero pointer yields null.
    PhysicsSignalsInputVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsSignalsInputVector(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsInputVector_Reverse__SWIG_0(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsInputVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, PhysicsSignalsInputVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsInputVector_SetRange(swigCPtr, index, PhysicsSignalsInputVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


    public sealed class PhysicsSignalsInputVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Physics.Signals.Input>
    {
      /// <summary>
      /// The list being walked; elements are fetched through its indexer on each move.
      /// </summary>
      private PhysicsSignalsInputVector collectionRef;
      /// <summary>
      /// Starts at -1, meaning no element has been read yet.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the last element read, or null when no valid element is current.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count taken at construction. Changes are detected only through Count, so replacing an
      /// element in place keeps the sizes equal and goes unnoticed.
      /// </summary>
      private int currentSize;

      public PhysicsSignalsInputVectorEnumerator(PhysicsSignalsInputVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics.Signals.Input Current {
        get {
          // The checks run in order: not started, past the end, then no element held after a
          // failed move.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics.Signals.Input)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        // Reads the live count on every step to compare it with the snapshot.
        int size = collectionRef.Count;
        // With a count of 2, the index goes -1 to 0, then 0 to 1, then 1+1<2 fails and false is
        // returned. If the list grows to 3 meanwhile, the size test fails at once.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          currentObject = collectionRef[currentIndex];
        } else {
          // Clearing the element makes a later Current throw instead of returning the last
          // element.
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// The state is rewound before the count check, so even when this throws, the enumerator is
      /// already back at -1.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets position and element; the list and its native object are left alone.
      /// </summary>
      public void Dispose()
      {
        currentIndex = -1;
        currentObject = null;
      }
    }
}

}
