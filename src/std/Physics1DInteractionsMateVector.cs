/*
 * Exposes a native vector of Mate objects as a .NET list with indexing, range edits, copying and
 * enumeration. Each operation passes the native handle to a P/Invoke entry point, then rethrows
 * any exception the native side left pending. The wrapper deletes the native vector on Dispose or
 * finalization only while swigCMemOwn is true, and swigRelease hands that duty to the caller.
 * CopyTo, ToArray and the enumerator are all built on the size query and per-index reads, so
 * enumeration notices a change in Count but not an element being replaced.
 */
namespace std {
 using System;
 using System.Runtime.InteropServices;

public class Physics1DInteractionsMateVector : System.IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<openplx.Physics1D.Interactions.Mate>
 {
  /// <summary>
  /// Handle to the native vector. HandleRef keeps this wrapper reachable for the length of a native
  /// call, so the finalizer cannot free the memory mid-call. It is zeroed once the wrapper is
  /// disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native vector. Dispose and swigRelease clear it before
  /// anything else, so the native delete can run at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Wraps an existing native pointer. Callers that receive a freshly allocated vector, such as
  /// GetRange and Repeat, pass true so disposal frees it.
  /// </summary>
  public Physics1DInteractionsMateVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Physics1DInteractionsMateVector obj) {
    // A null wrapper maps to a zero handle, so native functions taking another vector receive a
    // null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native vector to the caller and throws if this wrapper never owned
  /// it. The flag is cleared before Dispose, so Dispose only zeroes the handle and the returned
  /// handle still points at live memory. A null argument yields a zero handle.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(Physics1DInteractionsMateVector obj) {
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

  ~Physics1DInteractionsMateVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises an explicit Dispose with the finalizer. The zero-handle check makes
  /// repeated calls no-ops, and a non-owning wrapper just drops its handle without deleting.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics1DSWIGPINVOKE.delete_std_Physics1DInteractionsMateVector(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty native vector and appends element by element. Because the foreach casts
    /// each item, an element that is not a Mate throws InvalidCastException partway through,
    /// leaving the earlier elements added.
    /// </summary>
    public Physics1DInteractionsMateVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Physics1D.Interactions.Mate element in c) {
        this.Add(element);
      }
    }

    public Physics1DInteractionsMateVector(System.Collections.Generic.IEnumerable<openplx.Physics1D.Interactions.Mate> c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Physics1D.Interactions.Mate element in c) {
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
    /// Reads and writes go to the native vector by index. A zero pointer returned for an element
    /// becomes null.
    /// </summary>
    public openplx.Physics1D.Interactions.Mate this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    public int Capacity {
      get {
        // Native capacity is unsigned and is narrowed to int here.
        return (int)capacity();
      }
      set {
        // Rejects negative values and values below the current count; with Count 5, setting 3
        // throws. The negative check comes first, so the uint cast never turns -1 into a huge
        // value.
        if (value < 0 || (uint)value < size())
          throw new System.ArgumentOutOfRangeException("Capacity");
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

    public void CopyTo(openplx.Physics1D.Interactions.Mate[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics1D.Interactions.Mate[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are validated before any element is written, so a rejected call leaves the
    /// array untouched. Example: index 2 and count 3 need Count of at least 5 and arrayIndex + 3 no
    /// greater than array.Length. Elements come from getitemcopy, not the indexer.
    /// </summary>
    public void CopyTo(int index, openplx.Physics1D.Interactions.Mate[] array, int arrayIndex, int count)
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
    /// The array is sized from Count at this moment; an empty vector yields an empty array.
    /// </summary>
    public openplx.Physics1D.Interactions.Mate[] ToArray()
    {
      openplx.Physics1D.Interactions.Mate[] array = new openplx.Physics1D.Interactions.Mate[this.Count];
      this.CopyTo(array);
      return array;
    }

    global::System.Collections.Generic.IEnumerator<openplx.Physics1D.Interactions.Mate>
    global::System.Collections.Generic.IEnumerable<openplx.Physics1D.Interactions.Mate>.GetEnumerator() {
      return new Physics1DInteractionsMateVectorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new Physics1DInteractionsMateVectorEnumerator(this);
    }

    /// <summary>
    /// foreach over the concrete type binds to this public overload and gets the sealed enumerator
    /// directly.
    /// </summary>
    public Physics1DInteractionsMateVectorEnumerator GetEnumerator() {
      return new Physics1DInteractionsMateVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Physics1DInteractionsMateVectorEnumerator : System.Collections.IEnumerator
        , System.Collections.Generic.IEnumerator<openplx.Physics1D.Interactions.Mate>, System.IDisposable
    {
      /// <summary>
      /// The enumerator holds only a reference to the wrapper, so every step reads the live native
      /// vector.
      /// </summary>
      private Physics1DInteractionsMateVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count captured at construction; MoveNext and Reset compare against it to detect growth or
      /// shrinkage.
      /// </summary>
      private int currentSize;

      public Physics1DInteractionsMateVectorEnumerator(Physics1DInteractionsMateVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics1D.Interactions.Mate Current {
        get {
          // Index -1 means MoveNext has not yet succeeded. A null currentObject means the last
          // MoveNext failed, which covers both a size change and running past the end.
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Physics1D.Interactions.Mate)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Count is read again on every call. Example: with a snapshot of 3, an Add that makes Count
      /// 4 makes the next call return false and clear currentObject, so Current then throws. Each
      /// successful step fetches the element through the indexer.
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
      /// The position is reset before the size check, so the enumerator is rewound even when this
      /// throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears position state; the collection and its native memory are untouched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }


  /// <summary>
  /// Allocates an empty native vector that this wrapper owns. Every native call in this class is
  /// followed by this pending-exception check, which turns an error raised during the call into a
  /// managed exception.
  /// </summary>
  public Physics1DInteractionsMateVector() : this(Physics1DSWIGPINVOKE.new_std_Physics1DInteractionsMateVector__SWIG_0(), true) {
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native copy of other; a null other is passed as a zero handle.
  /// </summary>
  public Physics1DInteractionsMateVector(Physics1DInteractionsMateVector other) : this(Physics1DSWIGPINVOKE.new_std_Physics1DInteractionsMateVector__SWIG_1(Physics1DInteractionsMateVector.getCPtr(other)), true) {
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    Physics1DSWIGPINVOKE.std_Physics1DInteractionsMateVector_Clear(swigCPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Physics1D.Interactions.Mate x) {
    // Only the element's native pointer is passed, so a null x reaches the native side as a zero
    // pointer.
    Physics1DSWIGPINVOKE.std_Physics1DInteractionsMateVector_Add(swigCPtr, openplx.Physics1D.Interactions.Mate.getCPtr(x));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = Physics1DSWIGPINVOKE.std_Physics1DInteractionsMateVector_size(swigCPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = Physics1DSWIGPINVOKE.std_Physics1DInteractionsMateVector_empty(swigCPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = Physics1DSWIGPINVOKE.std_Physics1DInteractionsMateVector_capacity(swigCPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    Physics1DSWIGPINVOKE.std_Physics1DInteractionsMateVector_reserve(swigCPtr, n);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native vector through the native constructor taking an int capacity argument.
  /// </summary>
  public Physics1DInteractionsMateVector(int capacity) : this(Physics1DSWIGPINVOKE.new_std_Physics1DInteractionsMateVector__SWIG_2(capacity), true) {
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.Physics1D.Interactions.Mate getitemcopy(int index) {
    global::System.IntPtr cPtr = Physics1DSWIGPINVOKE.std_Physics1DInteractionsMateVector_getitemcopy(swigCPtr, index);
    // CoreSWIG.CreateDowncastable builds the managed wrapper for the returned pointer. The
    // pending-exception check runs after the wrapper is built, so a native error still surfaces
    // before the value is returned.
    openplx.Physics1D.Interactions.Mate ret = cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics1D.Interactions.Mate>(cPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Physics1D.Interactions.Mate getitem(int index) {
    global::System.IntPtr cPtr = Physics1DSWIGPINVOKE.std_Physics1DInteractionsMateVector_getitem(swigCPtr, index);
    openplx.Physics1D.Interactions.Mate ret = cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics1D.Interactions.Mate>(cPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the element's native pointer at the index; bounds handling happens in the native call.
  /// </summary>
  private void setitem(int index, openplx.Physics1D.Interactions.Mate val) {
    Physics1DSWIGPINVOKE.std_Physics1DInteractionsMateVector_setitem(swigCPtr, index, openplx.Physics1D.Interactions.Mate.getCPtr(val));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(Physics1DInteractionsMateVector values) {
    // The other vector is passed by handle; its elements are appended in native code without
    // managed iteration.
    Physics1DSWIGPINVOKE.std_Physics1DInteractionsMateVector_AddRange(swigCPtr, Physics1DInteractionsMateVector.getCPtr(values));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Physics1DInteractionsMateVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = Physics1DSWIGPINVOKE.std_Physics1DInteractionsMateVector_GetRange(swigCPtr, index, count);
    // The new sub-vector is owned by the returned wrapper. A zero pointer yields null.
    Physics1DInteractionsMateVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics1DInteractionsMateVector(cPtr, true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Physics1D.Interactions.Mate x) {
    Physics1DSWIGPINVOKE.std_Physics1DInteractionsMateVector_Insert(swigCPtr, index, openplx.Physics1D.Interactions.Mate.getCPtr(x));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts the whole values vector at index in one native call.
  /// </summary>
  public void InsertRange(int index, Physics1DInteractionsMateVector values) {
    Physics1DSWIGPINVOKE.std_Physics1DInteractionsMateVector_InsertRange(swigCPtr, index, Physics1DInteractionsMateVector.getCPtr(values));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    Physics1DSWIGPINVOKE.std_Physics1DInteractionsMateVector_RemoveAt(swigCPtr, index);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes count elements starting at index in one native call.
  /// </summary>
  public void RemoveRange(int index, int count) {
    Physics1DSWIGPINVOKE.std_Physics1DInteractionsMateVector_RemoveRange(swigCPtr, index, count);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Physics1DInteractionsMateVector Repeat(openplx.Physics1D.Interactions.Mate value, int count) {
    // Static factory that fills a new owned vector with count references to the same native
    // element.
    global::System.IntPtr cPtr = Physics1DSWIGPINVOKE.std_Physics1DInteractionsMateVector_Repeat(openplx.Physics1D.Interactions.Mate.getCPtr(value), count);
    Physics1DInteractionsMateVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics1DInteractionsMateVector(cPtr, true);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    Physics1DSWIGPINVOKE.std_Physics1DInteractionsMateVector_Reverse__SWIG_0(swigCPtr);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    // Reverses only the count elements starting at index; Reverse() flips the whole vector.
    Physics1DSWIGPINVOKE.std_Physics1DInteractionsMateVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, Physics1DInteractionsMateVector values) {
    // Overwrites elements starting at index with the contents of values in one native call.
    Physics1DSWIGPINVOKE.std_Physics1DInteractionsMateVector_SetRange(swigCPtr, index, Physics1DInteractionsMateVector.getCPtr(values));
    if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
 }
}
