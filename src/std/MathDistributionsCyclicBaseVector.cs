/*
 * Wraps a native vector of openplx.Math.Distributions.Cyclic.Base objects behind a .NET list-like
 * API. Each operation passes the handle held in swigCPtr to a MathSWIGPINVOKE native call, then
 * rethrows any exception the native side left pending. The swigCMemOwn flag records whether this
 * wrapper must delete the native vector, and Dispose, the finalizer and swigRelease clear it
 * before deleting, so one wrapper deletes its vector at most once. Elements read back are wrapped
 * through CoreSWIG.CreateDowncastable. The nested enumerator walks the vector by index and stops
 * once the element count changes.
 */
namespace std {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class MathDistributionsCyclicBaseVector : global::System.IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<openplx.Math.Distributions.Cyclic.Base>
 {
  /// <summary>
  /// Native address of the vector, paired with this wrapper so the wrapper stays reachable during a
  /// native call that uses it; Dispose replaces it with a zero handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native vector; false for borrowed
  /// pointers and after release or disposal.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The
  /// constructors below, GetRange and Repeat all pass true for vectors obtained from native code.
  /// </summary>
  public MathDistributionsCyclicBaseVector(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(MathDistributionsCyclicBaseVector obj) {
    // A null wrapper maps to a zero handle instead of throwing, so native code receives a null
    // pointer.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller without deleting anything, and throws if this wrapper never
  /// owned the memory.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef swigRelease(MathDistributionsCyclicBaseVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is captured before Dispose replaces it with a zero handle, and the cleared flag
      // makes that Dispose skip the native delete.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~MathDistributionsCyclicBaseVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes disposal on this object: the first caller clears the flag and deletes, and
  /// later callers find a zero handle and do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathSWIGPINVOKE.delete_std_MathDistributionsCyclicBaseVector(swigCPtr);
        }
        // The handle is zeroed for borrowed pointers too, so later calls through this wrapper pass
        // a null pointer.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty owned native vector and appends each element; the foreach cast throws
    /// InvalidCastException for an element of another type.
    /// </summary>
    public MathDistributionsCyclicBaseVector(System.Collections.IEnumerable c)
        : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Math.Distributions.Cyclic.Base element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, but the element type is already checked at compile time.
    /// </summary>
    public MathDistributionsCyclicBaseVector(System.Collections.Generic.IEnumerable<openplx.Math.Distributions.Cyclic.Base> c)
        : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Math.Distributions.Cyclic.Base element in c) {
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
    /// Reading returns a new managed wrapper around the pointer stored at index, or null if that
    /// pointer is zero; writing stores value's native pointer. No bounds check happens here, so any
    /// native error surfaces through the pending-exception check.
    /// </summary>
    public openplx.Math.Distributions.Cyclic.Base this[int index]  {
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
        // The negative check runs first, so the uint casts never wrap. With 5 elements, setting 3
        // throws, while setting 10 reserves room for 10.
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
    /// Narrows the native unsigned size to int.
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

    public void CopyTo(openplx.Math.Distributions.Cyclic.Base[] array)
    {
      // Copies the whole vector into array starting at its first slot.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Math.Distributions.Cyclic.Base[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks run in order: null array, negative arguments, multidimensional array, then the range.
    /// For example, with Count 4, index 2 and count 3 give 5 &gt; 4 and throw. Elements are read
    /// through getitemcopy, unlike the indexer, which uses getitem.
    /// </summary>
    public void CopyTo(int index, openplx.Math.Distributions.Cyclic.Base[] array, int arrayIndex, int count)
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

    public openplx.Math.Distributions.Cyclic.Base[] ToArray() {
      // The array length comes from Count at the moment of the call.
      openplx.Math.Distributions.Cyclic.Base[] array = new openplx.Math.Distributions.Cyclic.Base[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<openplx.Math.Distributions.Cyclic.Base> System.Collections.Generic.IEnumerable<openplx.Math.Distributions.Cyclic.Base>.GetEnumerator() {
      return new MathDistributionsCyclicBaseVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new MathDistributionsCyclicBaseVectorEnumerator(this);
    }

    /// <summary>
    /// All three GetEnumerator methods return the same enumerator type; this public one lets
    /// foreach use it directly without going through an interface.
    /// </summary>
    public MathDistributionsCyclicBaseVectorEnumerator GetEnumerator() {
      return new MathDistributionsCyclicBaseVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class MathDistributionsCyclicBaseVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Math.Distributions.Cyclic.Base>
, System.IDisposable {
      /// <summary>
      /// Vector being walked; the enumerator does not own or dispose it.
      /// </summary>
      private MathDistributionsCyclicBaseVector collectionRef;
      /// <summary>
      /// -1 means before the first element; it is never advanced past the last valid index.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element at currentIndex; null whenever the last MoveNext failed or the
      /// enumerator was reset.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction, compared on every MoveNext and Reset to detect added or
      /// removed elements.
      /// </summary>
      private int currentSize;

      public MathDistributionsCyclicBaseVectorEnumerator(MathDistributionsCyclicBaseVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Math.Distributions.Cyclic.Base Current {
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Math.Distributions.Cyclic.Base)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only if another element exists and the count still equals the snapshot. With size
      /// 3 and currentIndex 2, 3 &lt; 3 is false and it returns false. If an element was added so
      /// size is 4 against a snapshot of 3, it also returns false rather than throwing.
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
      /// Rewinds first, then throws if the count differs from the snapshot. The snapshot is never
      /// refreshed, so every later Reset throws as well.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position; the vector itself is left untouched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates a new, empty, owned native vector.
  /// </summary>
  public MathDistributionsCyclicBaseVector() : this(MathSWIGPINVOKE.new_std_MathDistributionsCyclicBaseVector__SWIG_0(), true) {
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native copy of other; a null other reaches native code as a null pointer
  /// through getCPtr.
  /// </summary>
  public MathDistributionsCyclicBaseVector(MathDistributionsCyclicBaseVector other) : this(MathSWIGPINVOKE.new_std_MathDistributionsCyclicBaseVector__SWIG_1(MathDistributionsCyclicBaseVector.getCPtr(other)), true) {
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    MathSWIGPINVOKE.std_MathDistributionsCyclicBaseVector_Clear(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Math.Distributions.Cyclic.Base x) {
    // Passes x's native pointer, so a null x arrives as a null pointer.
    MathSWIGPINVOKE.std_MathDistributionsCyclicBaseVector_Add(swigCPtr, openplx.Math.Distributions.Cyclic.Base.getCPtr(x));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Raw native element count behind Count and the Capacity range check.
  /// </summary>
  private uint size() {
    uint ret = MathSWIGPINVOKE.std_MathDistributionsCyclicBaseVector_size(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = MathSWIGPINVOKE.std_MathDistributionsCyclicBaseVector_empty(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Raw native capacity, narrowed to int by the Capacity property.
  /// </summary>
  private uint capacity() {
    uint ret = MathSWIGPINVOKE.std_MathDistributionsCyclicBaseVector_capacity(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    MathSWIGPINVOKE.std_MathDistributionsCyclicBaseVector_reserve(swigCPtr, n);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native vector from an int capacity argument.
  /// </summary>
  public MathDistributionsCyclicBaseVector(int capacity) : this(MathSWIGPINVOKE.new_std_MathDistributionsCyclicBaseVector__SWIG_2(capacity), true) {
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.Math.Distributions.Cyclic.Base getitemcopy(int index) {
    global::System.IntPtr cPtr = MathSWIGPINVOKE.std_MathDistributionsCyclicBaseVector_getitemcopy(swigCPtr, index);
    // A zero pointer becomes null; the wrapper is built before the pending-exception check, so it
    // is discarded if that check throws.
    openplx.Math.Distributions.Cyclic.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Distributions.Cyclic.Base>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Math.Distributions.Cyclic.Base getitem(int index) {
    global::System.IntPtr cPtr = MathSWIGPINVOKE.std_MathDistributionsCyclicBaseVector_getitem(swigCPtr, index);
    openplx.Math.Distributions.Cyclic.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Math.Distributions.Cyclic.Base>(cPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Math.Distributions.Cyclic.Base val) {
    // A null val reaches native code as a null pointer through getCPtr.
    MathSWIGPINVOKE.std_MathDistributionsCyclicBaseVector_setitem(swigCPtr, index, openplx.Math.Distributions.Cyclic.Base.getCPtr(val));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(MathDistributionsCyclicBaseVector values) {
    // Appends the elements of values to this vector.
    MathSWIGPINVOKE.std_MathDistributionsCyclicBaseVector_AddRange(swigCPtr, MathDistributionsCyclicBaseVector.getCPtr(values));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public MathDistributionsCyclicBaseVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = MathSWIGPINVOKE.std_MathDistributionsCyclicBaseVector_GetRange(swigCPtr, index, count);
    // The returned vector is a separate native object owned by the new wrapper, so disposing it
    // does not affect this vector.
    MathDistributionsCyclicBaseVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new MathDistributionsCyclicBaseVector(cPtr, true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inserts x's native pointer before position index.
  /// </summary>
  public void Insert(int index, openplx.Math.Distributions.Cyclic.Base x) {
    MathSWIGPINVOKE.std_MathDistributionsCyclicBaseVector_Insert(swigCPtr, index, openplx.Math.Distributions.Cyclic.Base.getCPtr(x));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, MathDistributionsCyclicBaseVector values) {
    MathSWIGPINVOKE.std_MathDistributionsCyclicBaseVector_InsertRange(swigCPtr, index, MathDistributionsCyclicBaseVector.getCPtr(values));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    MathSWIGPINVOKE.std_MathDistributionsCyclicBaseVector_RemoveAt(swigCPtr, index);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    MathSWIGPINVOKE.std_MathDistributionsCyclicBaseVector_RemoveRange(swigCPtr, index, count);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned vector holding count entries of value's native pointer, or returns null if
  /// native code returns a zero pointer.
  /// </summary>
  public static MathDistributionsCyclicBaseVector Repeat(openplx.Math.Distributions.Cyclic.Base value, int count) {
    global::System.IntPtr cPtr = MathSWIGPINVOKE.std_MathDistributionsCyclicBaseVector_Repeat(openplx.Math.Distributions.Cyclic.Base.getCPtr(value), count);
    MathDistributionsCyclicBaseVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new MathDistributionsCyclicBaseVector(cPtr, true);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    MathSWIGPINVOKE.std_MathDistributionsCyclicBaseVector_Reverse__SWIG_0(swigCPtr);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    // Reverses only the count elements starting at index.
    MathSWIGPINVOKE.std_MathDistributionsCyclicBaseVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements of this vector starting at index with those of values.
  /// </summary>
  public void SetRange(int index, MathDistributionsCyclicBaseVector values) {
    MathSWIGPINVOKE.std_MathDistributionsCyclicBaseVector_SetRange(swigCPtr, index, MathDistributionsCyclicBaseVector.getCPtr(values));
    if (MathSWIGPINVOKE.SWIGPendingException.Pending) throw MathSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
