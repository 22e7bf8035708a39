/*
 * Presents a native vector of StructuralPlanarConnector objects as a .NET list-like collection.
 * Each wrapper holds a HandleRef to the native vector and a flag saying whether it owns that
 * memory; Dispose, the finalizer and swigRelease all work through that pair. Every operation
 * forwards to a Physics3DSWIGPINVOKE entry point and then checks SWIGPendingException, rethrowing
 * any error the native side recorded. Reads wrap the returned native pointers with
 * CoreSWIG.CreateDowncastable, and enumeration uses a nested enumerator that stops once the
 * vector's size changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
    /// <summary>
    /// No elements are stored on the managed side; every member reads or changes the native vector
    /// behind swigCPtr.
    /// </summary>
    public class Physics3DInteractionsStructuralPlanarConnectorVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics3D.Interactions.StructuralPlanarConnector> {
  /// <summary>
  /// Address of the native vector; Dispose sets it to zero, and that zero is what makes later
  /// Dispose calls do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native vector; swigRelease and Dispose clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without copying it; GetRange and Repeat pass true, so the
  /// wrappers they return own their results.
  /// </summary>
  public Physics3DInteractionsStructuralPlanarConnectorVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  public static HandleRef getCPtr(Physics3DInteractionsStructuralPlanarConnectorVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: the flag is cleared before Dispose runs, so Dispose only zeroes
  /// the handle and deletes nothing, and the handle saved beforehand is returned. The wrapper can't
  /// be used afterwards.
  /// </summary>
  public static HandleRef swigRelease(Physics3DInteractionsStructuralPlanarConnectorVector obj) {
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
  /// Passes false, but Dispose(bool) does the same native cleanup either way, because there are no
  /// managed members to release.
  /// </summary>
  ~Physics3DInteractionsStructuralPlanarConnectorVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps an explicit Dispose and the finalizer from both deleting the vector; the flag
  /// is cleared before the delete call, so even a repeated call can't delete twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_Physics3DInteractionsStructuralPlanarConnectorVector(swigCPtr);
        }
        // The handle is zeroed even when the memory wasn't owned, so the wrapper stops referring
        // to memory it never controlled.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Builds an empty owned native vector through the parameterless constructor and then calls Add
    /// for each item; the foreach cast throws InvalidCastException on an item of another type.
    /// </summary>
    public Physics3DInteractionsStructuralPlanarConnectorVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.StructuralPlanarConnector element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, with the item type checked at compile time instead of by a
    /// runtime cast.
    /// </summary>
    public Physics3DInteractionsStructuralPlanarConnectorVector(IEnumerable<openplx.Physics3D.Interactions.StructuralPlanarConnector> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.StructuralPlanarConnector element in c) {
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
    /// Reads go through getitem and writes through setitem, with the index passed unchanged to the
    /// native side; any error raised there comes back through the pending-exception check.
    /// </summary>
    public openplx.Physics3D.Interactions.StructuralPlanarConnector this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The setter rejects negatives first, so the uint cast can't wrap, and then rejects values
    /// below the size: with Count 5, setting 3 throws and setting 10 reserves room for 10.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        if (value < 0 || (uint)value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        this.reserve((uint)value);
      }
    }


    /// <summary>
    /// Asks the native vector directly instead of comparing Count with zero.
    /// </summary>
    public bool IsEmpty {
      get {
        return empty();
      }
    }

    /// <summary>
    /// The native size is a uint and is cast to int here; every Count-based bound in this class
    /// relies on that value.
    /// </summary>
    public int Count {
      get {
        return (int)size();
      }
    }

    /// <summary>
    /// No locking guards element access, so concurrent use needs outside synchronization.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(openplx.Physics3D.Interactions.StructuralPlanarConnector[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics3D.Interactions.StructuralPlanarConnector[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks every argument before copying anything, so a rejected call leaves the array
    /// untouched. Example: with Count 4, index 1 and count 3 pass (1+3 = 4), while count 4 throws.
    /// Elements come from getitemcopy, not the indexer.
    /// </summary>
    public void CopyTo(int index, openplx.Physics3D.Interactions.StructuralPlanarConnector[] array, int arrayIndex, int count)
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
    /// The array is sized from Count once, then filled by CopyTo, which checks against Count again.
    /// </summary>
    public openplx.Physics3D.Interactions.StructuralPlanarConnector[] ToArray() {
      openplx.Physics3D.Interactions.StructuralPlanarConnector[] array = new openplx.Physics3D.Interactions.StructuralPlanarConnector[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Physics3D.Interactions.StructuralPlanarConnector> global::System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.StructuralPlanarConnector>.GetEnumerator() {
      return new Physics3DInteractionsStructuralPlanarConnectorVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new Physics3DInteractionsStructuralPlanarConnectorVectorEnumerator(this);
    }

    /// <summary>
    /// foreach binds to this public overload; the two explicit interface versions above return the
    /// same enumerator type.
    /// </summary>
    public Physics3DInteractionsStructuralPlanarConnectorVectorEnumerator GetEnumerator() {
      return new Physics3DInteractionsStructuralPlanarConnectorVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Physics3DInteractionsStructuralPlanarConnectorVectorEnumerator : IEnumerator
, IEnumerator<openplx.Physics3D.Interactions.StructuralPlanarConnector>
    {
      /// <summary>
      /// The vector being walked; every MoveNext and Reset reads its Count again.
      /// </summary>
      private Physics3DInteractionsStructuralPlanarConnectorVector collectionRef;
      /// <summary>
      /// -1 before the first MoveNext and after Reset or Dispose; Current treats -1 as "not
      /// started".
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element read by the last successful MoveNext; null after a failed move.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Size when the enumerator was created; a later change in Count blocks further moves.
      /// </summary>
      private int currentSize;

      public Physics3DInteractionsStructuralPlanarConnectorVectorEnumerator(Physics3DInteractionsStructuralPlanarConnectorVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics3D.Interactions.StructuralPlanarConnector Current {
        // The checks run in order: not started, past the end, then no current object. A native
        // element that reads back as null also leaves currentObject null, so it is reported as
        // "Collection modified.".
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Interactions.StructuralPlanarConnector)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Moves only while the next index is below the current size and the size still equals the
      /// snapshot. Example: snapshot 3 at index 2, 3 &lt; 3 fails, so false is returned and
      /// currentObject is cleared. Each element is fetched through the indexer.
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
      /// Rewinds before checking the size, so the state is reset even when it throws; currentSize
      /// is not refreshed, so after a size change every later MoveNext still fails.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position; the vector and its native memory are left alone.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates a new empty native vector that this wrapper owns, and surfaces any native error right
  /// away.
  /// </summary>
  public Physics3DInteractionsStructuralPlanarConnectorVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsStructuralPlanarConnectorVector__SWIG_0(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side to build a new vector from the other one's contents; a null argument is
  /// passed as a zero handle.
  /// </summary>
  public Physics3DInteractionsStructuralPlanarConnectorVector(Physics3DInteractionsStructuralPlanarConnectorVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsStructuralPlanarConnectorVector__SWIG_1(Physics3DInteractionsStructuralPlanarConnectorVector.getCPtr(other)), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsStructuralPlanarConnectorVector_Clear(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the element's native handle is passed; this wrapper keeps no reference to the managed
  /// element object.
  /// </summary>
  public void Add(openplx.Physics3D.Interactions.StructuralPlanarConnector x) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsStructuralPlanarConnectorVector_Add(swigCPtr, openplx.Physics3D.Interactions.StructuralPlanarConnector.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like every private helper here, it reads the native result first and checks for a pending
  /// exception before returning it.
  /// </summary>
  private uint size() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsStructuralPlanarConnectorVector_size(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsStructuralPlanarConnectorVector_empty(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsStructuralPlanarConnectorVector_capacity(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Used only by the Capacity setter, which has already checked that n is at least the current
  /// size.
  /// </summary>
  private void reserve(uint n) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsStructuralPlanarConnectorVector_reserve(swigCPtr, n);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed to the native constructor unchanged, with no managed check for negatives.
  /// </summary>
  public Physics3DInteractionsStructuralPlanarConnectorVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsStructuralPlanarConnectorVector__SWIG_2(capacity), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by CopyTo; a zero pointer becomes null, and any other pointer is wrapped by
  /// CreateDowncastable.
  /// </summary>
  private openplx.Physics3D.Interactions.StructuralPlanarConnector getitemcopy(int index) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsStructuralPlanarConnectorVector_getitemcopy(swigCPtr, index);
    openplx.Physics3D.Interactions.StructuralPlanarConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.StructuralPlanarConnector>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Used by the indexer and so by the enumerator; the null and wrapping rules match getitemcopy.
  /// </summary>
  private openplx.Physics3D.Interactions.StructuralPlanarConnector getitem(int index) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsStructuralPlanarConnectorVector_getitem(swigCPtr, index);
    openplx.Physics3D.Interactions.StructuralPlanarConnector ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.StructuralPlanarConnector>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the element's handle at the given index; a null element is passed as a zero handle.
  /// </summary>
  private void setitem(int index, openplx.Physics3D.Interactions.StructuralPlanarConnector val) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsStructuralPlanarConnectorVector_setitem(swigCPtr, index, openplx.Physics3D.Interactions.StructuralPlanarConnector.getCPtr(val));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the contents of another wrapped vector; a null argument is passed as a zero handle.
  /// </summary>
  public void AddRange(Physics3DInteractionsStructuralPlanarConnectorVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsStructuralPlanarConnectorVector_AddRange(swigCPtr, Physics3DInteractionsStructuralPlanarConnectorVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owned wrapper, or null when the native call gives back a zero pointer.
  /// </summary>
  public Physics3DInteractionsStructuralPlanarConnectorVector GetRange(int index, int count) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsStructuralPlanarConnectorVector_GetRange(swigCPtr, index, count);
    Physics3DInteractionsStructuralPlanarConnectorVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsStructuralPlanarConnectorVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index goes to the native side unchecked; errors come back through the pending-exception
  /// check.
  /// </summary>
  public void Insert(int index, openplx.Physics3D.Interactions.StructuralPlanarConnector x) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsStructuralPlanarConnectorVector_Insert(swigCPtr, index, openplx.Physics3D.Interactions.StructuralPlanarConnector.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, Physics3DInteractionsStructuralPlanarConnectorVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsStructuralPlanarConnectorVector_InsertRange(swigCPtr, index, Physics3DInteractionsStructuralPlanarConnectorVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsStructuralPlanarConnectorVector_RemoveAt(swigCPtr, index);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removal is done natively in a single call, not by calling RemoveAt repeatedly.
  /// </summary>
  public void RemoveRange(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsStructuralPlanarConnectorVector_RemoveRange(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so no existing vector is needed; the result is owned by the returned wrapper, or is
  /// null for a zero pointer.
  /// </summary>
  public static Physics3DInteractionsStructuralPlanarConnectorVector Repeat(openplx.Physics3D.Interactions.StructuralPlanarConnector value, int count) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsStructuralPlanarConnectorVector_Repeat(openplx.Physics3D.Interactions.StructuralPlanarConnector.getCPtr(value), count);
    Physics3DInteractionsStructuralPlanarConnectorVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsStructuralPlanarConnectorVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsStructuralPlanarConnectorVector_Reverse__SWIG_0(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only the given slice, and range checking is left to the native call.
  /// </summary>
  public void Reverse(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsStructuralPlanarConnectorVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites existing positions starting at index with the values from another vector.
  /// </summary>
  public void SetRange(int index, Physics3DInteractionsStructuralPlanarConnectorVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsStructuralPlanarConnectorVector_SetRange(swigCPtr, index, Physics3DInteractionsStructuralPlanarConnectorVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
    }
}
