/*
 * Wraps a native vector of Position3DOutput objects behind a handle, so .NET code can use it as a
 * list. Each operation passes the handle to a Physics3DSWIGPINVOKE function and then rethrows any
 * exception the native side left pending. An ownership flag decides whether Dispose or the
 * finalizer deletes the native vector, and swigRelease can hand that ownership away. The nested
 * enumerator reads items by index through the indexer and treats any change in Count since it was
 * created as a modification.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
public class Physics3DSignalsPosition3DOutputVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<openplx.Physics3D.Signals.Position3DOutput>
 {
  /// <summary>
  /// Native pointer to the vector, held in a HandleRef so this wrapper stays reachable while a
  /// native call uses it; it is zeroed once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector on disposal; false for borrowed pointers
  /// or after swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; GetRange and Repeat call this with cMemoryOwn true, so
  /// their results delete their own vectors.
  /// </summary>
  public Physics3DSignalsPosition3DOutputVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so native functions get a null pointer instead of the caller
  /// hitting a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(Physics3DSignalsPosition3DOutputVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the ownership flag before Dispose, so Dispose only zeroes the handle without deleting,
  /// and the saved handle passes ownership to the caller; a non-owning wrapper throws instead.
  /// </summary>
  public static HandleRef swigRelease(Physics3DSignalsPosition3DOutputVector obj) {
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
  /// Finalizer path: still deletes an owned native vector if Dispose was never called.
  /// </summary>
  ~Physics3DSignalsPosition3DOutputVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The flag is cleared before the native delete, so a repeated call never deletes twice; the
  /// handle is zeroed even when not owned, so later calls pass a null pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_Physics3DSignalsPosition3DOutputVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty native vector through this() and appends each item; an item that is not
    /// a Position3DOutput fails the foreach cast with InvalidCastException.
    /// </summary>
    public Physics3DSignalsPosition3DOutputVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Signals.Position3DOutput element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, with the element type checked at compile time.
    /// </summary>
    public Physics3DSignalsPosition3DOutputVector(System.Collections.Generic.IEnumerable<openplx.Physics3D.Signals.Position3DOutput> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Signals.Position3DOutput element in c) {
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

    public openplx.Physics3D.Signals.Position3DOutput this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reads and grows the native capacity; size and capacity are unsigned natively and cast to int
    /// here.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // Rejects negatives before the uint cast and any value below Count; with Count 5, setting
        // 3 throws, while setting 10 reserves room for 10.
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

    /// <summary>
    /// Copies the whole vector into the start of array.
    /// </summary>
    public void CopyTo(openplx.Physics3D.Signals.Position3DOutput[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics3D.Signals.Position3DOutput[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Copies count items starting at index into array starting at arrayIndex, after all range
    /// checks pass.
    /// </summary>
    public void CopyTo(int index, openplx.Physics3D.Signals.Position3DOutput[] array, int arrayIndex, int count)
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
      // Example: Count 5, index 3, count 3 gives 6 > 5 and throws before anything is copied.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Array length is taken from Count, so the full-range CopyTo always fits.
    /// </summary>
    public openplx.Physics3D.Signals.Position3DOutput[] ToArray() {
      openplx.Physics3D.Signals.Position3DOutput[] array = new openplx.Physics3D.Signals.Position3DOutput[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<openplx.Physics3D.Signals.Position3DOutput> System.Collections.Generic.IEnumerable<openplx.Physics3D.Signals.Position3DOutput>.GetEnumerator() {
      return new Physics3DSignalsPosition3DOutputVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new Physics3DSignalsPosition3DOutputVectorEnumerator(this);
    }

    /// <summary>
    /// foreach on the concrete type binds to this overload and gets the concrete enumerator type.
    /// </summary>
    public Physics3DSignalsPosition3DOutputVectorEnumerator GetEnumerator() {
      return new Physics3DSignalsPosition3DOutputVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Physics3DSignalsPosition3DOutputVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<openplx.Physics3D.Signals.Position3DOutput>
    , IDisposable
    {
      /// <summary>
      /// The vector being walked; the enumerator does not dispose it.
      /// </summary>
      private Physics3DSignalsPosition3DOutputVector collectionRef;
      /// <summary>
      /// -1 means MoveNext has not yet succeeded.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Item fetched by the last successful MoveNext; null after a failed move.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at creation and compared on each move to detect size changes.
      /// </summary>
      private int currentSize;

      public Physics3DSignalsPosition3DOutputVectorEnumerator(Physics3DSignalsPosition3DOutputVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics3D.Signals.Position3DOutput Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Signals.Position3DOutput)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while the next index is below the current Count and Count still equals the
      /// captured size. Example: created over 3 items, then one Add makes Count 4, so the next call
      /// returns false and clears currentObject.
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
      /// Position is reset before the size check, and the captured size is not refreshed, so after
      /// a size change every Reset throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only forgets the position.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns.
  /// </summary>
  public Physics3DSignalsPosition3DOutputVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DSignalsPosition3DOutputVector__SWIG_0(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native vector from other; a null other passes a zero handle.
  /// </summary>
  public Physics3DSignalsPosition3DOutputVector(Physics3DSignalsPosition3DOutputVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DSignalsPosition3DOutputVector__SWIG_1(Physics3DSignalsPosition3DOutputVector.getCPtr(other)), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes all items natively; Count becomes 0.
  /// </summary>
  public void Clear() {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsPosition3DOutputVector_Clear(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the item's native handle to the native Add.
  /// </summary>
  public void Add(openplx.Physics3D.Signals.Position3DOutput x) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsPosition3DOutputVector_Add(swigCPtr, openplx.Physics3D.Signals.Position3DOutput.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native size as uint; Count casts it to int.
  /// </summary>
  private uint size() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DSignalsPosition3DOutputVector_size(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs IsEmpty.
  /// </summary>
  private bool empty() {
    bool ret = Physics3DSWIGPINVOKE.std_Physics3DSignalsPosition3DOutputVector_empty(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the Capacity getter.
  /// </summary>
  private uint capacity() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DSignalsPosition3DOutputVector_capacity(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only called by the Capacity setter after it has checked n.
  /// </summary>
  private void reserve(uint n) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsPosition3DOutputVector_reserve(swigCPtr, n);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new owned native vector, passing capacity to the native constructor.
  /// </summary>
  public Physics3DSignalsPosition3DOutputVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DSignalsPosition3DOutputVector__SWIG_2(capacity), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer becomes null; otherwise CoreSWIG.CreateDowncastable builds the wrapper
  /// before the pending-exception check.
  /// </summary>
  private openplx.Physics3D.Signals.Position3DOutput getitemcopy(int index) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsPosition3DOutputVector_getitemcopy(swigCPtr, index);
    openplx.Physics3D.Signals.Position3DOutput ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.Position3DOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer getter and so MoveNext; it builds its result the same way as getitemcopy.
  /// </summary>
  private openplx.Physics3D.Signals.Position3DOutput getitem(int index) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsPosition3DOutputVector_getitem(swigCPtr, index);
    openplx.Physics3D.Signals.Position3DOutput ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.Position3DOutput>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer setter; a null value passes a zero handle.
  /// </summary>
  private void setitem(int index, openplx.Physics3D.Signals.Position3DOutput val) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsPosition3DOutputVector_setitem(swigCPtr, index, openplx.Physics3D.Signals.Position3DOutput.getCPtr(val));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends every item of values through one native call; a null values passes a zero handle.
  /// </summary>
  public void AddRange(Physics3DSignalsPosition3DOutputVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsPosition3DOutputVector_AddRange(swigCPtr, Physics3DSignalsPosition3DOutputVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned vector owns its native memory, so disposing it deletes only that sub-range copy's
  /// vector; a zero pointer gives null.
  /// </summary>
  public Physics3DSignalsPosition3DOutputVector GetRange(int index, int count) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsPosition3DOutputVector_GetRange(swigCPtr, index, count);
    Physics3DSignalsPosition3DOutputVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DSignalsPosition3DOutputVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inserts x's handle at index.
  /// </summary>
  public void Insert(int index, openplx.Physics3D.Signals.Position3DOutput x) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsPosition3DOutputVector_Insert(swigCPtr, index, openplx.Physics3D.Signals.Position3DOutput.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts all of values at index through one native call.
  /// </summary>
  public void InsertRange(int index, Physics3DSignalsPosition3DOutputVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsPosition3DOutputVector_InsertRange(swigCPtr, index, Physics3DSignalsPosition3DOutputVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the item at index natively.
  /// </summary>
  public void RemoveAt(int index) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsPosition3DOutputVector_RemoveAt(swigCPtr, index);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes count items starting at index.
  /// </summary>
  public void RemoveRange(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsPosition3DOutputVector_RemoveRange(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static; builds a new owned vector from value's handle and count.
  /// </summary>
  public static Physics3DSignalsPosition3DOutputVector Repeat(openplx.Physics3D.Signals.Position3DOutput value, int count) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsPosition3DOutputVector_Repeat(openplx.Physics3D.Signals.Position3DOutput.getCPtr(value), count);
    Physics3DSignalsPosition3DOutputVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DSignalsPosition3DOutputVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverses the whole vector in place.
  /// </summary>
  public void Reverse() {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsPosition3DOutputVector_Reverse__SWIG_0(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only count items starting at index.
  /// </summary>
  public void Reverse(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsPosition3DOutputVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites items from index onward with those in values.
  /// </summary>
  public void SetRange(int index, Physics3DSignalsPosition3DOutputVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsPosition3DOutputVector_SetRange(swigCPtr, index, Physics3DSignalsPosition3DOutputVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
