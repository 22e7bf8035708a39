/*
 * Exposes a native vector of RPYOutput objects to .NET as a list-like collection that supports
 * indexing, range operations and enumeration. Each wrapper holds a handle to the native vector and
 * a flag saying whether it must delete that vector when disposed or finalized. The operations
 * forward to native entry points on Physics3DSWIGPINVOKE. Each of them then rethrows any exception
 * the native side queued, so that check must stay right after every call. Elements come back
 * through getitem or getitemcopy, and the nested enumerator re-reads Count on every step to detect
 * size changes.
 */
namespace std {

using System;
using System.Runtime.InteropServices;
using System.Collections;

public class Physics3DSignalsRPYOutputVector : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<openplx.Physics3D.Signals.RPYOutput>
 {
  /// <summary>
  /// Handle to the native vector; it becomes a zero handle after disposal, and every forwarding
  /// call passes it unchanged.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native vector; it is cleared before
  /// deletion and when ownership is released.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it, and GetRange
  /// and Repeat pass true for the vectors they create.
  /// </summary>
  public Physics3DSignalsRPYOutputVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so the native side receives a null pointer rather than
  /// this method throwing.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Physics3DSignalsRPYOutputVector obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller: the flag is cleared before Dispose so Dispose only
  /// zeroes the handle without deleting, and the returned handle still refers to live native
  /// memory; it throws when this wrapper never owned it.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(Physics3DSignalsRPYOutputVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path; it shares Dispose(bool) so native memory owned by an undisposed wrapper is
  /// still freed.
  /// </summary>
  ~Physics3DSignalsRPYOutputVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes explicit disposal against finalization; the zero-handle test makes
  /// repeated calls no-ops, and clearing the flag before deleting prevents a second delete. A
  /// non-owning wrapper just drops its handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_Physics3DSignalsRPYOutputVector(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty native vector and appends in source order; the foreach cast throws
    /// InvalidCastException on the first element that is not an RPYOutput.
    /// </summary>
    public Physics3DSignalsRPYOutputVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Signals.RPYOutput element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, but the element type is checked at compile time.
    /// </summary>
    public Physics3DSignalsRPYOutputVector(System.Collections.Generic.IEnumerable<openplx.Physics3D.Signals.RPYOutput> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Signals.RPYOutput element in c) {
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
    /// The getter uses getitem, not getitemcopy as CopyTo does; index range checking is left to the
    /// native side, whose exception is rethrown by the pending-exception check.
    /// </summary>
    public openplx.Physics3D.Signals.RPYOutput this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The getter casts the native unsigned capacity to int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The negative test must come first because (uint)-1 is huge and would pass the size test;
        // for example, with 5 elements a value of 3 throws and a value of 10 reserves room for 10.
        if (value < 0 || (uint)value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    public bool IsEmpty {
      get { return empty(); }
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

    /// <summary>
    /// Copies every element into array starting at array position 0.
    /// </summary>
    public void CopyTo(openplx.Physics3D.Signals.RPYOutput[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Copies every element, placing the first one at arrayIndex.
    /// </summary>
    public void CopyTo(openplx.Physics3D.Signals.RPYOutput[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are validated before any element is written, so a throw leaves array
    /// untouched; for example, index 2 with count 4 on a 5-element vector gives 6 &gt; 5 and
    /// throws.
    /// </summary>
    public void CopyTo(int index, openplx.Physics3D.Signals.RPYOutput[] array, int arrayIndex, int count)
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
    /// The array is sized from Count once, then filled through getitemcopy.
    /// </summary>
    public openplx.Physics3D.Signals.RPYOutput[] ToArray() {
      openplx.Physics3D.Signals.RPYOutput[] array = new openplx.Physics3D.Signals.RPYOutput[this.Count];
      this.CopyTo(array);
      return array;
    }

    global::System.Collections.Generic.IEnumerator<openplx.Physics3D.Signals.RPYOutput> global::System.Collections.Generic.IEnumerable<openplx.Physics3D.Signals.RPYOutput>.GetEnumerator() {
      return new Physics3DSignalsRPYOutputVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new Physics3DSignalsRPYOutputVectorEnumerator(this);
    }

    /// <summary>
    /// Returning the concrete enumerator type lets foreach over this class bind to it directly.
    /// </summary>
    public Physics3DSignalsRPYOutputVectorEnumerator GetEnumerator() {
      return new Physics3DSignalsRPYOutputVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Physics3DSignalsRPYOutputVectorEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<openplx.Physics3D.Signals.RPYOutput>, global::System.IDisposable
    {
      /// <summary>
      /// Collection being walked; every MoveNext and Reset queries it again.
      /// </summary>
      private Physics3DSignalsRPYOutputVector collectionRef;
      /// <summary>
      /// Position of the current element; -1 means before the first element.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Cached current element; null means not positioned or that the last MoveNext failed.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction; a later mismatch means the size changed.
      /// </summary>
      private int currentSize;

      /// <summary>
      /// The enumerator starts before the first element, with the size snapshot taken now.
      /// </summary>
      public Physics3DSignalsRPYOutputVectorEnumerator(Physics3DSignalsRPYOutputVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics3D.Signals.RPYOutput Current {
        // Checks run in order: not started, then past the end, then no cached element. An element
        // is returned only after a MoveNext that succeeded.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Signals.RPYOutput)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        // Non-generic view that goes through the typed Current, so it applies the same checks.
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only if another index exists and the native count still equals the snapshot; for
      /// example, a snapshot of 3 and a count of 4 after an Add returns false and clears the cached
      /// element.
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
      /// Position is reset before the size check, so the enumerator is rewound even when the check
      /// throws; the snapshot itself is not refreshed.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets position; the collection and its native memory are untouched.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper.
  /// </summary>
  public Physics3DSignalsRPYOutputVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DSignalsRPYOutputVector__SWIG_0(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native copy of other, owned by this wrapper; a null other passes a zero pointer through
  /// getCPtr.
  /// </summary>
  public Physics3DSignalsRPYOutputVector(Physics3DSignalsRPYOutputVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DSignalsRPYOutputVector__SWIG_1(Physics3DSignalsRPYOutputVector.getCPtr(other)), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsRPYOutputVector_Clear(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's native pointer to the native vector; a null x becomes a zero pointer.
  /// </summary>
  public void Add(openplx.Physics3D.Signals.RPYOutput x) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsRPYOutputVector_Add(swigCPtr, openplx.Physics3D.Signals.RPYOutput.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native element count as unsigned; Count and the Capacity setter depend on it.
  /// </summary>
  private uint size() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DSignalsRPYOutputVector_size(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = Physics3DSWIGPINVOKE.std_Physics3DSignalsRPYOutputVector_empty(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native capacity as unsigned; the Capacity getter casts it to int.
  /// </summary>
  private uint capacity() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DSignalsRPYOutputVector_capacity(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Called only from the Capacity setter, after it has validated n.
  /// </summary>
  private void reserve(uint n) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsRPYOutputVector_reserve(swigCPtr, n);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native vector created from the capacity argument and owned by this wrapper.
  /// </summary>
  public Physics3DSignalsRPYOutputVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DSignalsRPYOutputVector__SWIG_2(capacity), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer becomes null; otherwise CoreSWIG.CreateDowncastable wraps it. The pending
  /// exception is checked after wrapping, so a wrapper may exist before the throw.
  /// </summary>
  private openplx.Physics3D.Signals.RPYOutput getitemcopy(int index) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsRPYOutputVector_getitemcopy(swigCPtr, index);
    openplx.Physics3D.Signals.RPYOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.RPYOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping as getitemcopy but through the native getitem entry; the indexer and the
  /// enumerator use this path.
  /// </summary>
  private openplx.Physics3D.Signals.RPYOutput getitem(int index) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsRPYOutputVector_getitem(swigCPtr, index);
    openplx.Physics3D.Signals.RPYOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.RPYOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the native pointer of val at index; a null val becomes a zero pointer.
  /// </summary>
  private void setitem(int index, openplx.Physics3D.Signals.RPYOutput val) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsRPYOutputVector_setitem(swigCPtr, index, openplx.Physics3D.Signals.RPYOutput.getCPtr(val));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the elements of values in native code; values is passed by handle, not enumerated
  /// here.
  /// </summary>
  public void AddRange(Physics3DSignalsRPYOutputVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsRPYOutputVector_AddRange(swigCPtr, Physics3DSignalsRPYOutputVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is a new wrapper that owns the native vector, or null when the native side returns
  /// a zero pointer.
  /// </summary>
  public Physics3DSignalsRPYOutputVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsRPYOutputVector_GetRange(swigCPtr, index, count);
    Physics3DSignalsRPYOutputVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DSignalsRPYOutputVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Insertion and index checks happen natively; failures surface as the rethrown pending
  /// exception.
  /// </summary>
  public void Insert(int index, openplx.Physics3D.Signals.RPYOutput x) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsRPYOutputVector_Insert(swigCPtr, index, openplx.Physics3D.Signals.RPYOutput.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, Physics3DSignalsRPYOutputVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsRPYOutputVector_InsertRange(swigCPtr, index, Physics3DSignalsRPYOutputVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsRPYOutputVector_RemoveAt(swigCPtr, index);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsRPYOutputVector_RemoveRange(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no existing vector; the result is owned, or null for a zero pointer.
  /// </summary>
  public static Physics3DSignalsRPYOutputVector Repeat(openplx.Physics3D.Signals.RPYOutput value, int count) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsRPYOutputVector_Repeat(openplx.Physics3D.Signals.RPYOutput.getCPtr(value), count);
    Physics3DSignalsRPYOutputVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DSignalsRPYOutputVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverses the whole vector in place natively.
  /// </summary>
  public void Reverse() {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsRPYOutputVector_Reverse__SWIG_0(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only count elements starting at index; range checks happen natively.
  /// </summary>
  public void Reverse(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsRPYOutputVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with the contents of values, natively.
  /// </summary>
  public void SetRange(int index, Physics3DSignalsRPYOutputVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsRPYOutputVector_SetRange(swigCPtr, index, Physics3DSignalsRPYOutputVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
