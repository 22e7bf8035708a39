/*
 * Exposes a native vector of InteractionRef as a .NET collection. The indexer, Count, CopyTo and
 * enumeration all go through the private size, getitem, getitemcopy and setitem, which call native
 * functions and rethrow pending native exceptions. Ownership follows the same flag protocol as the
 * element wrapper: swigCMemOwn is cleared before the native object is unreferenced or deleted. The
 * nested enumerator snapshots Count when it is created and stops once the count differs. Reads
 * through the indexer yield non-owning element wrappers, while CopyTo receives owning copies.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace agx {

public class InteractionRefSetVector : CSBase, IDisposable, System.Collections.ICollection, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<InteractionRef>
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Lock object for ICollection.SyncRoot, created lazily on first access.
  /// </summary>
  private object _syncRoot;
  public InteractionRefSetVector(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(InteractionRefSetVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    InteractionRefSetVector rhso = rhs as InteractionRefSetVector;
    if (rhso != null) {
        return swigCPtr.Handle == rhso.swigCPtr.Handle;
    } else {
        return base.Equals(rhs);
    }
  }

  public static bool operator ==(InteractionRefSetVector o1, InteractionRefSetVector o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }
  public static bool operator !=(InteractionRefSetVector o1, InteractionRefSetVector o2) {
    return !(o1 == o2);
  }

  public static HandleRef swigRelease(InteractionRefSetVector obj) {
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

  ~InteractionRefSetVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass())
      { 
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try
          {
            unreference();
          }
          catch(AccessViolationException)
          {
          }
        }
      }
      else
      {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxSWIGPINVOKE.delete_InteractionRefSetVector(swigCPtr);
        }
      }
    }
  }

    /// <summary>
    /// Starts from an empty native vector and adds the elements one by one. A null collection
    /// throws, and foreach casts each element, so a non-InteractionRef element throws
    /// InvalidCastException after the earlier elements have been added.
    /// </summary>
    public InteractionRefSetVector(System.Collections.ICollection c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (InteractionRef element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Casts the array to InteractionRef[], so any other array type throws InvalidCastException
    /// before anything is copied.
    /// </summary>
    void System.Collections.ICollection.CopyTo(System.Array array, int index) {
      this.CopyTo((InteractionRef[])array, index);
    }

    object System.Collections.ICollection.SyncRoot
    {
      get
      {
        if (_syncRoot == null)
        {
          // CompareExchange installs the new object only if the field is still null, so concurrent
          // first callers all receive the same instance.
          System.Threading.Interlocked.CompareExchange<object>(ref _syncRoot, new object(), null);
        }
        return _syncRoot;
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
    /// Get returns a non-owning wrapper from getitem. Set passes the value's native pointer to
    /// setitem. Index bounds are left to the native side.
    /// </summary>
    public InteractionRef this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    public int Count {
      get {
        // Converts the unsigned native size to int.
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(InteractionRef[] array) {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(InteractionRef[] array, int arrayIndex) {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates every argument before copying, so a failed call leaves the array untouched. For
    /// example, with Count 5, index 3 and count 3, 3+3 = 6 &gt; 5 throws. Each slot receives its
    /// own owning wrapper from getitemcopy.
    /// </summary>
    public void CopyTo(int index, InteractionRef[] array, int arrayIndex, int count) {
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

    System.Collections.Generic.IEnumerator<InteractionRef> System.Collections.Generic.IEnumerable<InteractionRef>.GetEnumerator() {
      return new InteractionRefSetVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new InteractionRefSetVectorEnumerator(this);
    }

    public InteractionRefSetVectorEnumerator GetEnumerator() {
      return new InteractionRefSetVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class InteractionRefSetVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<InteractionRef>
    {
      private InteractionRefSetVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count at the time the enumerator was created. A later mismatch is treated as a
      /// modification.
      /// </summary>
      private int currentSize;

      public InteractionRefSetVectorEnumerator(InteractionRefSetVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public InteractionRef Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (InteractionRef)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while the next index is in range and Count still equals the snapshot. For
      /// example, with a snapshot of 3, adding an item makes Count 4, so the next call returns
      /// false and clears currentObject.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, so each element is a fresh non-owning wrapper.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Rewinds before checking the size, so even when it throws, the enumerator is back at the
      /// start.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets the cursor; the collection and its native vector are untouched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  public void Clear() {
    agxSWIGPINVOKE.InteractionRefSetVector_Clear(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(InteractionRef x) {
    agxSWIGPINVOKE.InteractionRefSetVector_Add(swigCPtr, InteractionRef.getCPtr(x));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native element count as uint; Count exposes it as int.
  /// </summary>
  private uint size() {
    uint ret = agxSWIGPINVOKE.InteractionRefSetVector_size(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    agxSWIGPINVOKE.InteractionRefSetVector_reserve(swigCPtr, n);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public InteractionRefSetVector() : this(agxSWIGPINVOKE.new_InteractionRefSetVector__SWIG_0(), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public InteractionRefSetVector(InteractionRefSetVector other) : this(agxSWIGPINVOKE.new_InteractionRefSetVector__SWIG_1(InteractionRefSetVector.getCPtr(other)), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the requested capacity to the native constructor; its handling of the value is left to
  /// the native side.
  /// </summary>
  public InteractionRefSetVector(int capacity) : this(agxSWIGPINVOKE.new_InteractionRefSetVector__SWIG_2(capacity), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning wrapper around a native copy of the element, so disposing it releases the
  /// copy and not the vector's entry.
  /// </summary>
  private InteractionRef getitemcopy(int index) {
    InteractionRef ret = new InteractionRef(agxSWIGPINVOKE.InteractionRefSetVector_getitemcopy(swigCPtr, index), true);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper, so disposing the result does not release the vector's entry.
  /// </summary>
  private InteractionRef getitem(int index) {
    InteractionRef ret = new InteractionRef(agxSWIGPINVOKE.InteractionRefSetVector_getitem(swigCPtr, index), false);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, InteractionRef val) {
    agxSWIGPINVOKE.InteractionRefSetVector_setitem(swigCPtr, index, InteractionRef.getCPtr(val));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts x before position arg0; range checks are done natively.
  /// </summary>
  public void Insert(int arg0, InteractionRef x) {
    agxSWIGPINVOKE.InteractionRefSetVector_Insert(swigCPtr, arg0, InteractionRef.getCPtr(x));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    agxSWIGPINVOKE.InteractionRefSetVector_RemoveAt(swigCPtr, index);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse() {
    agxSWIGPINVOKE.InteractionRefSetVector_Reverse__SWIG_0(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    agxSWIGPINVOKE.InteractionRefSetVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with the contents of values; bounds are checked
  /// natively.
  /// </summary>
  public void SetRange(int index, InteractionRefSetVector values) {
    agxSWIGPINVOKE.InteractionRefSetVector_SetRange(swigCPtr, index, InteractionRefSetVector.getCPtr(values));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
