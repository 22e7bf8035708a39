/*
 * Exposes a native vector of AffineTransform1DOutput objects through a .NET list-style API. Every
 * operation passes the stored native handle to a ControlSWIGPINVOKE entry point and then rethrows
 * any exception the native side left pending. The handle and an ownership flag are the only state
 * the members share: Dispose or the finalizer deletes the native vector only while this wrapper
 * owns it, and swigRelease hands that ownership to the caller. The indexer, Count, Capacity,
 * CopyTo and ToArray are built on private size, capacity, getitem and setitem wrappers. The nested
 * enumerator reads through the indexer and stops once the count differs from a snapshot it took
 * when it was created.
 */
namespace std {
  
using System;
using System.Runtime.InteropServices;

public class ControlVirtualAffineTransform1DOutputVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<openplx.Control.Virtual.AffineTransform1DOutput>
 {
  /// <summary>
  /// Native vector handle. It is reset to zero on disposal, so any later Dispose call does nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native vector. Dispose and swigRelease
  /// clear it first, so deletion can happen at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without allocating anything. cMemoryOwn decides whether
  /// Dispose will delete it, and GetRange and Repeat pass true for the vectors they receive.
  /// </summary>
  public ControlVirtualAffineTransform1DOutputVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so native calls can still be given an argument.
  /// </summary>
  public static HandleRef getCPtr(ControlVirtualAffineTransform1DOutputVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the ownership flag before calling Dispose, so the native vector survives while the
  /// wrapper's handle is zeroed. The handle saved beforehand goes to the caller, who now owns it.
  /// It throws if this wrapper never owned the memory, and a null argument gives a zero handle.
  /// </summary>
  public static HandleRef swigRelease(ControlVirtualAffineTransform1DOutputVector obj) {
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
  /// Finalizer path. Dispose(bool) ignores the flag, so it does the same work as an explicit
  /// Dispose.
  /// </summary>
  ~ControlVirtualAffineTransform1DOutputVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native vector only when the handle is nonzero and owned, and resets the handle in
  /// both cases. The lock makes the check-and-clear one step for callers that lock on this object.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ControlSWIGPINVOKE.delete_std_ControlVirtualAffineTransform1DOutputVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }


    /// <summary>
    /// Starts from an empty owned vector through the parameterless constructor, then appends in
    /// order. Each element is cast inside foreach, so a non-matching element throws
    /// InvalidCastException after the earlier ones were already added.
    /// </summary>
    public ControlVirtualAffineTransform1DOutputVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Control.Virtual.AffineTransform1DOutput element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, but elements are typed, so only a null sequence can throw
    /// here.
    /// </summary>
    public ControlVirtualAffineTransform1DOutputVector(System.Collections.Generic.IEnumerable<openplx.Control.Virtual.AffineTransform1DOutput> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Control.Virtual.AffineTransform1DOutput element in c) {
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
    /// The getter wraps the native element through CoreSWIG.CreateDowncastable, or returns null for
    /// a zero pointer. The index is not checked here; any native failure is rethrown as the pending
    /// exception.
    /// </summary>
    public openplx.Control.Virtual.AffineTransform1DOutput this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The setter rejects values below zero or below the current Count before reserving. For
    /// example, with Count 5, setting 3 throws and setting 10 reserves room for 10. Testing value
    /// &lt; 0 first stops the uint cast from turning -1 into a huge number.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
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

    /// <summary>
    /// Casts the native unsigned size to int.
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

    public void CopyTo(openplx.Control.Virtual.AffineTransform1DOutput[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Control.Virtual.AffineTransform1DOutput[] array, int arrayIndex)
    {
      // Copies the whole vector, starting at element 0, into array at arrayIndex.
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates every argument before writing anything, so bad arguments leave array untouched.
    /// For example, with Count 4, index 1 and count 3 pass because 1+3=4, while count 4 throws.
    /// Elements come from getitemcopy rather than the indexer.
    /// </summary>
    public void CopyTo(int index, openplx.Control.Virtual.AffineTransform1DOutput[] array, int arrayIndex, int count)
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
    /// Sizes the array from Count and fills it through CopyTo, so an empty vector yields an empty
    /// array.
    /// </summary>
    public openplx.Control.Virtual.AffineTransform1DOutput[] ToArray() {
      openplx.Control.Virtual.AffineTransform1DOutput[] array = new openplx.Control.Virtual.AffineTransform1DOutput[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<openplx.Control.Virtual.AffineTransform1DOutput> System.Collections.Generic.IEnumerable<openplx.Control.Virtual.AffineTransform1DOutput>.GetEnumerator() {
      return new ControlVirtualAffineTransform1DOutputVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new ControlVirtualAffineTransform1DOutputVectorEnumerator(this);
    }

    /// <summary>
    /// The public overload returns the concrete sealed enumerator, so foreach over a typed variable
    /// uses it directly. The two explicit interface versions above return the same type.
    /// </summary>
    public ControlVirtualAffineTransform1DOutputVectorEnumerator GetEnumerator() {
      return new ControlVirtualAffineTransform1DOutputVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class ControlVirtualAffineTransform1DOutputVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Control.Virtual.AffineTransform1DOutput>
    , IDisposable
    {
      /// <summary>
      /// The vector being walked; every step reads Count and the indexer from it.
      /// </summary>
      private ControlVirtualAffineTransform1DOutputVector collectionRef;
      /// <summary>
      /// -1 before the first successful MoveNext, otherwise the index of the cached element.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element fetched by the last successful MoveNext; null after a failed move, a Reset or a
      /// Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction and compared on every move to detect insertions or
      /// removals.
      /// </summary>
      private int currentSize;

      /// <summary>
      /// Takes the size snapshot immediately, so a size change between creating the enumerator and
      /// the first MoveNext is already detected.
      /// </summary>
      public ControlVirtualAffineTransform1DOutputVectorEnumerator(ControlVirtualAffineTransform1DOutputVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Control.Virtual.AffineTransform1DOutput Current {
        // Returns the cached element. It throws before the first MoveNext, and whenever the cache
        // is null, which includes after a MoveNext that returned false.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Control.Virtual.AffineTransform1DOutput)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only if a next index exists and Count still equals the snapshot. For example,
      /// with snapshot 3 and index 1, it moves to 2 and fetches that element. If an Add made Count
      /// 4, it returns false and clears the cache instead of throwing.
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
      /// Rewinds first, then throws if the size changed. The snapshot is not refreshed, so after a
      /// size change every MoveNext keeps returning false.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position and cache; the vector and its native memory are untouched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Allocates a new empty native vector that this wrapper owns. Like every call below, it checks
  /// for a pending native exception right after the call.
  /// </summary>
  public ControlVirtualAffineTransform1DOutputVector() : this(ControlSWIGPINVOKE.new_std_ControlVirtualAffineTransform1DOutputVector__SWIG_0(), true) {
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side builds the new vector from other's handle. A null other passes a zero handle.
  /// </summary>
  public ControlVirtualAffineTransform1DOutputVector(ControlVirtualAffineTransform1DOutputVector other) : this(ControlSWIGPINVOKE.new_std_ControlVirtualAffineTransform1DOutputVector__SWIG_1(ControlVirtualAffineTransform1DOutputVector.getCPtr(other)), true) {
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    ControlSWIGPINVOKE.std_ControlVirtualAffineTransform1DOutputVector_Clear(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the element's native handle, obtained from its own getCPtr.
  /// </summary>
  public void Add(openplx.Control.Virtual.AffineTransform1DOutput x) {
    ControlSWIGPINVOKE.std_ControlVirtualAffineTransform1DOutputVector_Add(swigCPtr, openplx.Control.Virtual.AffineTransform1DOutput.getCPtr(x));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backs Count, Capacity's range check, CopyTo and the enumerator, so a native failure here
  /// surfaces in all of them.
  /// </summary>
  private uint size() {
    uint ret = ControlSWIGPINVOKE.std_ControlVirtualAffineTransform1DOutputVector_size(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = ControlSWIGPINVOKE.std_ControlVirtualAffineTransform1DOutputVector_empty(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = ControlSWIGPINVOKE.std_ControlVirtualAffineTransform1DOutputVector_capacity(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    ControlSWIGPINVOKE.std_ControlVirtualAffineTransform1DOutputVector_reserve(swigCPtr, n);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the int straight to native code; no sign check is done here, unlike the Capacity
  /// setter.
  /// </summary>
  public ControlVirtualAffineTransform1DOutputVector(int capacity) : this(ControlSWIGPINVOKE.new_std_ControlVirtualAffineTransform1DOutputVector__SWIG_2(capacity), true) {
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Differs from getitem only in the native entry point it calls, and is used by CopyTo.
  /// </summary>
  private openplx.Control.Virtual.AffineTransform1DOutput getitemcopy(int index) {
    IntPtr cPtr = ControlSWIGPINVOKE.std_ControlVirtualAffineTransform1DOutputVector_getitemcopy(swigCPtr, index);
    openplx.Control.Virtual.AffineTransform1DOutput ret = (cPtr == IntPtr.Zero) ? null : (openplx.Control.Virtual.AffineTransform1DOutput)CoreSWIG.CreateDowncastable<openplx.Control.Virtual.AffineTransform1DOutput>(cPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Control.Virtual.AffineTransform1DOutput getitem(int index) {
    IntPtr cPtr = ControlSWIGPINVOKE.std_ControlVirtualAffineTransform1DOutputVector_getitem(swigCPtr, index);
    openplx.Control.Virtual.AffineTransform1DOutput ret = (cPtr == IntPtr.Zero) ? null : (openplx.Control.Virtual.AffineTransform1DOutput)CoreSWIG.CreateDowncastable<openplx.Control.Virtual.AffineTransform1DOutput>(cPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer setter; the index and value handle go to native code unchecked.
  /// </summary>
  private void setitem(int index, openplx.Control.Virtual.AffineTransform1DOutput val) {
    ControlSWIGPINVOKE.std_ControlVirtualAffineTransform1DOutputVector_setitem(swigCPtr, index, openplx.Control.Virtual.AffineTransform1DOutput.getCPtr(val));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends every element of values. A null values passes a zero handle through getCPtr.
  /// </summary>
  public void AddRange(ControlVirtualAffineTransform1DOutputVector values) {
    ControlSWIGPINVOKE.std_ControlVirtualAffineTransform1DOutputVector_AddRange(swigCPtr, ControlVirtualAffineTransform1DOutputVector.getCPtr(values));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new wrapper that owns the returned native vector, so the caller should dispose it.
  /// Returns null if native code gives a zero pointer.
  /// </summary>
  public ControlVirtualAffineTransform1DOutputVector GetRange(int index, int count) {
    IntPtr cPtr = ControlSWIGPINVOKE.std_ControlVirtualAffineTransform1DOutputVector_GetRange(swigCPtr, index, count);
    ControlVirtualAffineTransform1DOutputVector ret = (cPtr == IntPtr.Zero) ? null : new ControlVirtualAffineTransform1DOutputVector(cPtr, true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is forwarded without a managed range check.
  /// </summary>
  public void Insert(int index, openplx.Control.Virtual.AffineTransform1DOutput x) {
    ControlSWIGPINVOKE.std_ControlVirtualAffineTransform1DOutputVector_Insert(swigCPtr, index, openplx.Control.Virtual.AffineTransform1DOutput.getCPtr(x));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, ControlVirtualAffineTransform1DOutputVector values) {
    ControlSWIGPINVOKE.std_ControlVirtualAffineTransform1DOutputVector_InsertRange(swigCPtr, index, ControlVirtualAffineTransform1DOutputVector.getCPtr(values));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    ControlSWIGPINVOKE.std_ControlVirtualAffineTransform1DOutputVector_RemoveAt(swigCPtr, index);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both index and count are forwarded unchecked; validation, if any, happens natively.
  /// </summary>
  public void RemoveRange(int index, int count) {
    ControlSWIGPINVOKE.std_ControlVirtualAffineTransform1DOutputVector_RemoveRange(swigCPtr, index, count);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory returning an owning wrapper, or null for a zero pointer.
  /// </summary>
  public static ControlVirtualAffineTransform1DOutputVector Repeat(openplx.Control.Virtual.AffineTransform1DOutput value, int count) {
    IntPtr cPtr = ControlSWIGPINVOKE.std_ControlVirtualAffineTransform1DOutputVector_Repeat(openplx.Control.Virtual.AffineTransform1DOutput.getCPtr(value), count);
    ControlVirtualAffineTransform1DOutputVector ret = (cPtr == IntPtr.Zero) ? null : new ControlVirtualAffineTransform1DOutputVector(cPtr, true);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    ControlSWIGPINVOKE.std_ControlVirtualAffineTransform1DOutputVector_Reverse__SWIG_0(swigCPtr);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses count elements starting at index, while the parameterless overload reverses all of
  /// them.
  /// </summary>
  public void Reverse(int index, int count) {
    ControlSWIGPINVOKE.std_ControlVirtualAffineTransform1DOutputVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements from index onward with those of values, via the native entry point.
  /// </summary>
  public void SetRange(int index, ControlVirtualAffineTransform1DOutputVector values) {
    ControlSWIGPINVOKE.std_ControlVirtualAffineTransform1DOutputVector_SetRange(swigCPtr, index, ControlVirtualAffineTransform1DOutputVector.getCPtr(values));
    if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
