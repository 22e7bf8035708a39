/*
 * Wraps a native vector of openplx.Control.Keyboard.Actions.Toggle elements behind a list-like
 * .NET API, holding the native pointer in a HandleRef plus a flag that says whether this wrapper
 * owns that memory. Every operation passes the pointer to a ControlSWIGPINVOKE entry point and
 * then rethrows any exception the native side left pending, so native errors surface right after
 * the call that caused them. Count, Capacity and the indexer sit on private size, capacity,
 * getitem and setitem helpers, and CopyTo, ToArray and the nested enumerator build on those.
 * Dispose, the finalizer and swigRelease share the one ownership flag, so the native delete runs
 * at most once.
 */
namespace std {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
public class ControlKeyboardActionsToggleVector : IDisposable, IEnumerable
    , IEnumerable<openplx.Control.Keyboard.Actions.Toggle>
 {
  /// <summary>
  /// Native vector pointer; reset to a zero handle by Dispose, after which every forwarding call
  /// passes a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native vector; it is cleared before the delete
  /// and by swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without copying it; cMemoryOwn decides whether Dispose
  /// deletes it, and GetRange and Repeat pass true so their results own what they return.
  /// </summary>
  public ControlKeyboardActionsToggleVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero HandleRef, so native calls receive a null pointer instead of
  /// throwing NullReferenceException here.
  /// </summary>
  public static HandleRef getCPtr(ControlKeyboardActionsToggleVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: clearing the flag before Dispose makes Dispose only zero the
  /// handle without deleting, and the saved pointer is returned. Throws when this wrapper does not
  /// own the memory; a null argument yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(ControlKeyboardActionsToggleVector obj) {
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
  /// Finalizer path; runs the same body as explicit disposal.
  /// </summary>
  ~ControlKeyboardActionsToggleVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from running Dispose a second time after an explicit call.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent disposals, and because the handle is zeroed inside it, any
    // later call sees IntPtr.Zero and does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete so a re-entrant or repeated call cannot delete twice.
          swigCMemOwn = false;
          ControlSWIGPINVOKE.delete_std_ControlKeyboardActionsToggleVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Chains to the parameterless constructor for an owned empty vector, then appends in order;
    /// each element is cast to Toggle by the foreach, so a foreign item throws InvalidCastException
    /// after the earlier items were already added.
    /// </summary>
    public ControlKeyboardActionsToggleVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new global::System.ArgumentNullException("c");
      foreach (openplx.Control.Keyboard.Actions.Toggle element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, but elements are already typed, so no cast can fail.
    /// </summary>
    public ControlKeyboardActionsToggleVector(System.Collections.Generic.IEnumerable<openplx.Control.Keyboard.Actions.Toggle> c) : this() {
      if (c == null)
        throw new global::System.ArgumentNullException("c");
      foreach (openplx.Control.Keyboard.Actions.Toggle element in c) {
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

    public openplx.Control.Keyboard.Actions.Toggle this[int index]  {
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
        // The negative check runs first, so the uint cast only ever sees nonnegative values.
        // Example: with Count 5, setting 3 throws, while setting 10 reserves room for 10.
        if (value < 0 || (uint)value < size())
          throw new global::System.ArgumentOutOfRangeException("Capacity");
        this.reserve((uint)value);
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

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(openplx.Control.Keyboard.Actions.Toggle[] array) {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Control.Keyboard.Actions.Toggle[] array, int arrayIndex) {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are checked before anything is written, so a failing call leaves the array
    /// untouched. Example: Count 4, index 2, count 3 gives 2+3=5 &gt; 4 and throws. Elements are
    /// read through getitemcopy and stored with Array.SetValue.
    /// </summary>
    public void CopyTo(int index, openplx.Control.Keyboard.Actions.Toggle[] array, int arrayIndex, int count) {
      if (array == null)
        throw new global::System.ArgumentNullException("array");
      if (index < 0)
        throw new global::System.ArgumentOutOfRangeException("index", "Value is less than zero");
      if (arrayIndex < 0)
        throw new global::System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      if (count < 0)
        throw new global::System.ArgumentOutOfRangeException("count", "Value is less than zero");
      if (array.Rank > 1)
        throw new global::System.ArgumentException("Multi dimensional array.", "array");
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new global::System.ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Sized from Count, so an empty vector yields an empty array.
    /// </summary>
    public openplx.Control.Keyboard.Actions.Toggle[] ToArray() {
      openplx.Control.Keyboard.Actions.Toggle[] array = new openplx.Control.Keyboard.Actions.Toggle[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Control.Keyboard.Actions.Toggle> global::System.Collections.Generic.IEnumerable<openplx.Control.Keyboard.Actions.Toggle>.GetEnumerator() {
      return new ControlKeyboardActionsToggleVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new ControlKeyboardActionsToggleVectorEnumerator(this);
    }

    /// <summary>
    /// Public strongly typed overload, which foreach binds to directly; the two interface versions
    /// return the same enumerator type.
    /// </summary>
    public ControlKeyboardActionsToggleVectorEnumerator GetEnumerator() {
      return new ControlKeyboardActionsToggleVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class ControlKeyboardActionsToggleVectorEnumerator : IEnumerator
        , IEnumerator<openplx.Control.Keyboard.Actions.Toggle>
    {
      private ControlKeyboardActionsToggleVector collectionRef;
      /// <summary>
      /// Starts at -1, meaning MoveNext has not yet been called.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Null whenever there is no valid current item: before the first move, after a failed move,
      /// or after Reset or Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count snapshot taken at construction; MoveNext and Reset compare the live Count against it
      /// to detect size changes.
      /// </summary>
      private int currentSize;

      public ControlKeyboardActionsToggleVectorEnumerator(ControlKeyboardActionsToggleVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Control.Keyboard.Actions.Toggle Current {
        get {
          // The checks run in order: not started, past the end, then no current item. A stored
          // element whose native pointer is zero also reads back as null and so is reported as a
          // modification.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Control.Keyboard.Actions.Toggle)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        // Reads the live Count on every step. Example: snapshot 3 and one element removed gives
        // size 2 ≠ 3, so this returns false rather than throwing and clears currentObject.
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Goes through the indexer, so each step makes one native getitem call.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        // State is rewound before the size check, so the enumerator is reset even when it throws;
        // the snapshot is not refreshed, so after a size change it stays unusable.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only rewinds its own state; the collection is not touched.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

  /// <summary>
  /// Creates and owns a new empty native vector.
  /// </summary>
  public ControlKeyboardActionsToggleVector() : this(ControlSWIGPINVOKE.new_std_ControlKeyboardActionsToggleVector__SWIG_0(), true) {
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies other's native contents into a new owned vector; a null other passes a zero pointer.
  /// </summary>
  public ControlKeyboardActionsToggleVector(ControlKeyboardActionsToggleVector other) : this(ControlSWIGPINVOKE.new_std_ControlKeyboardActionsToggleVector__SWIG_1(ControlKeyboardActionsToggleVector.getCPtr(other)), true) {
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    ControlSWIGPINVOKE.std_ControlKeyboardActionsToggleVector_Clear(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Control.Keyboard.Actions.Toggle x) {
    // Only the element's native pointer is passed; ownership of the element stays with its
    // wrapper.
    ControlSWIGPINVOKE.std_ControlKeyboardActionsToggleVector_Add(swigCPtr, openplx.Control.Keyboard.Actions.Toggle.getCPtr(x));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    // The result is read before the pending-exception check, the same order the other helpers
    // follow.
    uint ret = ControlSWIGPINVOKE.std_ControlKeyboardActionsToggleVector_size(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = ControlSWIGPINVOKE.std_ControlKeyboardActionsToggleVector_empty(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = ControlSWIGPINVOKE.std_ControlKeyboardActionsToggleVector_capacity(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    ControlSWIGPINVOKE.std_ControlKeyboardActionsToggleVector_reserve(swigCPtr, n);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owned vector built from an int capacity; a negative value is passed to the native side
  /// unchecked.
  /// </summary>
  public ControlKeyboardActionsToggleVector(int capacity) : this(ControlSWIGPINVOKE.new_std_ControlKeyboardActionsToggleVector__SWIG_2(capacity), true) {
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.Control.Keyboard.Actions.Toggle getitemcopy(int index) {
    IntPtr cPtr = ControlSWIGPINVOKE.std_ControlKeyboardActionsToggleVector_getitemcopy(swigCPtr, index);
    // A zero pointer becomes null; otherwise CoreSWIG.CreateDowncastable wraps the pointer. CopyTo
    // uses this helper, and the indexer uses getitem.
    openplx.Control.Keyboard.Actions.Toggle ret = (cPtr == IntPtr.Zero) ? null : (openplx.Control.Keyboard.Actions.Toggle)CoreSWIG.CreateDowncastable<openplx.Control.Keyboard.Actions.Toggle>(cPtr); 
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Control.Keyboard.Actions.Toggle getitem(int index) {
    IntPtr cPtr = ControlSWIGPINVOKE.std_ControlKeyboardActionsToggleVector_getitem(swigCPtr, index);
    openplx.Control.Keyboard.Actions.Toggle ret = (cPtr == IntPtr.Zero) ? null : (openplx.Control.Keyboard.Actions.Toggle)CoreSWIG.CreateDowncastable<openplx.Control.Keyboard.Actions.Toggle>(cPtr); 
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer setter; index checks happen on the native side and surface through the
  /// pending exception.
  /// </summary>
  private void setitem(int index, openplx.Control.Keyboard.Actions.Toggle val) {
    ControlSWIGPINVOKE.std_ControlKeyboardActionsToggleVector_setitem(swigCPtr, index, openplx.Control.Keyboard.Actions.Toggle.getCPtr(val));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends values' native contents; a null argument passes a zero pointer.
  /// </summary>
  public void AddRange(ControlKeyboardActionsToggleVector values) {
    ControlSWIGPINVOKE.std_ControlKeyboardActionsToggleVector_AddRange(swigCPtr, ControlKeyboardActionsToggleVector.getCPtr(values));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ControlKeyboardActionsToggleVector GetRange(int index, int count) {
    IntPtr cPtr = ControlSWIGPINVOKE.std_ControlKeyboardActionsToggleVector_GetRange(swigCPtr, index, count);
    // The returned wrapper owns its native vector and deletes it on Dispose or finalization.
    ControlKeyboardActionsToggleVector ret = (cPtr == IntPtr.Zero) ? null : new ControlKeyboardActionsToggleVector(cPtr, true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Control.Keyboard.Actions.Toggle x) {
    ControlSWIGPINVOKE.std_ControlKeyboardActionsToggleVector_Insert(swigCPtr, index, openplx.Control.Keyboard.Actions.Toggle.getCPtr(x));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts values' elements starting at index, with the native side handling bounds.
  /// </summary>
  public void InsertRange(int index, ControlKeyboardActionsToggleVector values) {
    ControlSWIGPINVOKE.std_ControlKeyboardActionsToggleVector_InsertRange(swigCPtr, index, ControlKeyboardActionsToggleVector.getCPtr(values));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    ControlSWIGPINVOKE.std_ControlKeyboardActionsToggleVector_RemoveAt(swigCPtr, index);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes count elements starting at index; range errors come back as pending exceptions.
  /// </summary>
  public void RemoveRange(int index, int count) {
    ControlSWIGPINVOKE.std_ControlKeyboardActionsToggleVector_RemoveRange(swigCPtr, index, count);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory; the result owns a new native vector holding value count times.
  /// </summary>
  public static ControlKeyboardActionsToggleVector Repeat(openplx.Control.Keyboard.Actions.Toggle value, int count) {
    IntPtr cPtr = ControlSWIGPINVOKE.std_ControlKeyboardActionsToggleVector_Repeat(openplx.Control.Keyboard.Actions.Toggle.getCPtr(value), count);
    ControlKeyboardActionsToggleVector ret = (cPtr == IntPtr.Zero) ? null : new ControlKeyboardActionsToggleVector(cPtr, true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    ControlSWIGPINVOKE.std_ControlKeyboardActionsToggleVector_Reverse__SWIG_0(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only the count elements starting at index.
  /// </summary>
  public void Reverse(int index, int count) {
    ControlSWIGPINVOKE.std_ControlKeyboardActionsToggleVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites existing elements starting at index with those of values; Count does not change.
  /// </summary>
  public void SetRange(int index, ControlKeyboardActionsToggleVector values) {
    ControlSWIGPINVOKE.std_ControlKeyboardActionsToggleVector_SetRange(swigCPtr, index, ControlKeyboardActionsToggleVector.getCPtr(values));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
