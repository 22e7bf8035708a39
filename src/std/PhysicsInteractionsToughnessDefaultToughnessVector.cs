/*
 * Wraps an unmanaged vector of openplx.Physics.Interactions.Toughness.DefaultToughness as a .NET
 * list-like collection, with every read and write forwarded to PhysicsSWIGPINVOKE through the
 * handle in swigCPtr. Ownership of that native memory is tracked by swigCMemOwn: Dispose, the
 * finalizer and swigRelease all consult it, so only an owning wrapper deletes the vector. After
 * each native call the wrapper checks PhysicsSWIGPINVOKE.SWIGPendingException and rethrows any
 * recorded exception before returning. The nested enumerator reads items through the indexer and
 * uses a Count snapshot to stop when the vector's size changes during iteration.
 */
namespace std {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;
    
/// <summary>
/// Implements both generic and non-generic IEnumerable so the vector can be used in foreach and
/// LINQ, while IDisposable releases the native vector deterministically.
/// </summary>
public class PhysicsInteractionsToughnessDefaultToughnessVector : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<openplx.Physics.Interactions.Toughness.DefaultToughness>
 {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the garbage collector keeps the wrapper alive
  /// while a native call that receives it is running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; it is cleared by Dispose and swigRelease
  /// before the handle is dropped.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether disposing this wrapper deletes
  /// it, e.g. GetRange passes true because the result is a new vector.
  /// </summary>
  public PhysicsInteractionsToughnessDefaultToughnessVector(global::System.IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
  /// NullReferenceException being raised here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(PhysicsInteractionsToughnessDefaultToughnessVector obj)
  {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Hands the native vector to a new owner: the handle is returned and this wrapper is left empty
  /// without deleting anything.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(PhysicsInteractionsToughnessDefaultToughnessVector obj)
  {
    if (obj != null)
    {
      // Releasing a borrowed vector would leave two wrappers believing they own it, so only owning
      // wrappers may release.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag must be cleared before Dispose, otherwise Dispose would delete the vector whose
      // handle is being returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }
    else
    {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~PhysicsInteractionsToughnessDefaultToughnessVector() {
    Dispose(false);
  }

  /// <summary>
  /// Deletes the native vector now and stops the finalizer from running a second time.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag is not consulted, so the finalizer and Dispose follow the same path.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // The lock keeps the finalizer and an explicit Dispose on another thread from both deleting
    // the same native vector.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Clearing the ownership flag before the delete call means a re-entrant Dispose cannot
          // delete twice.
          PhysicsSWIGPINVOKE.delete_std_PhysicsInteractionsToughnessDefaultToughnessVector(swigCPtr);
        }
        // Zeroing the handle makes further Dispose calls no-ops; later member calls pass a null
        // pointer to native code.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Creates an empty native vector through this() and then appends each element; an element that
    /// is not a DefaultToughness throws InvalidCastException from the foreach cast.
    /// </summary>
    public PhysicsInteractionsToughnessDefaultToughnessVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Physics.Interactions.Toughness.DefaultToughness element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload but with compile-time element typing; a null sequence
    /// throws ArgumentNullException.
    /// </summary>
    public PhysicsInteractionsToughnessDefaultToughnessVector(System.Collections.Generic.IEnumerable<openplx.Physics.Interactions.Toughness.DefaultToughness> c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Physics.Interactions.Toughness.DefaultToughness element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// The vector can grow and shrink through Add, Insert and RemoveAt, so it never reports a fixed
    /// size.
    /// </summary>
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
    /// Reads go through getitem and writes through setitem; a zero pointer from native code comes
    /// back as null.
    /// </summary>
    public openplx.Physics.Interactions.Toughness.DefaultToughness this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    public int Capacity {
      get {
        // The native capacity is unsigned and is cast to int for .NET callers.
        return (int)capacity();
      }
      set {
        // Capacity may not fall below the current size: with Count 5, setting 3 throws while
        // setting 10 reserves room for 10 elements.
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
    /// Each call asks native code for the size, so Count always reflects changes made through any
    /// wrapper of the same vector.
    /// </summary>
    public int Count {
      get {
        return (int)size();
      }
    }

    /// <summary>
    /// The collection provides no synchronization, so callers sharing it across threads must lock
    /// themselves.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    /// <summary>
    /// Copies the whole vector to the start of the array.
    /// </summary>
    public void CopyTo(openplx.Physics.Interactions.Toughness.DefaultToughness[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics.Interactions.Toughness.DefaultToughness[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates every argument before copying anything, so a failed call leaves the array
    /// unchanged.
    /// </summary>
    public void CopyTo(int index, openplx.Physics.Interactions.Toughness.DefaultToughness[] array, int arrayIndex, int count)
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
      // Both ranges must fit: with Count 4, index 2 and count 3 gives 5 > 4 and throws.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new System.ArgumentException("Number of elements to copy is too large.");
      // Uses getitemcopy rather than the indexer's getitem, and SetValue stores each item at its
      // offset in the target array.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// The array is sized from Count before copying, so an empty vector gives an empty array.
    /// </summary>
    public openplx.Physics.Interactions.Toughness.DefaultToughness[] ToArray() {
      openplx.Physics.Interactions.Toughness.DefaultToughness[] array = new openplx.Physics.Interactions.Toughness.DefaultToughness[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// The interface implementations and the public GetEnumerator all build the same enumerator
    /// type.
    /// </summary>
    System.Collections.Generic.IEnumerator<openplx.Physics.Interactions.Toughness.DefaultToughness> System.Collections.Generic.IEnumerable<openplx.Physics.Interactions.Toughness.DefaultToughness>.GetEnumerator() {
      return new PhysicsInteractionsToughnessDefaultToughnessVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new PhysicsInteractionsToughnessDefaultToughnessVectorEnumerator(this);
    }

    /// <summary>
    /// Returning the concrete type lets foreach bind to it directly instead of going through the
    /// interface.
    /// </summary>
    public PhysicsInteractionsToughnessDefaultToughnessVectorEnumerator GetEnumerator() {
      return new PhysicsInteractionsToughnessDefaultToughnessVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class PhysicsInteractionsToughnessDefaultToughnessVectorEnumerator : System.Collections.IEnumerator
      , System.Collections.Generic.IEnumerator<openplx.Physics.Interactions.Toughness.DefaultToughness>
    {
      /// <summary>
      /// Shared with the collection, not a copy, so items read by MoveNext reflect current native
      /// contents.
      /// </summary>
      private PhysicsInteractionsToughnessDefaultToughnessVector collectionRef;
      /// <summary>
      /// -1 means MoveNext has not yet succeeded; Current throws in that state.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the item read by the last successful MoveNext, or null after a failed move, Reset or
      /// Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count taken at construction; any later size difference ends enumeration.
      /// </summary>
      private int currentSize;

      public PhysicsInteractionsToughnessDefaultToughnessVectorEnumerator(PhysicsInteractionsToughnessDefaultToughnessVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics.Interactions.Toughness.DefaultToughness Current {
        get {
          // Current rejects reads before the first move, past the end, and after a failed move
          // that cleared currentObject.
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Physics.Interactions.Toughness.DefaultToughness)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // Moving succeeds only when another index exists and the size still matches the snapshot:
        // with a snapshot of 3, an Add during the loop makes size 4 and MoveNext returns false.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          currentObject = collectionRef[currentIndex];
        } else {
          // Clearing the item makes a later Current call throw instead of returning a stale
          // element.
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// The position is reset before the size check, so even when the check throws, the enumerator
      /// is back before the first element.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Leaves the enumerator in its not-started state; the collection itself is not disposed.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }

    }

    /// <summary>
    /// Allocates an empty native vector that this wrapper owns.
    /// </summary>
    public PhysicsInteractionsToughnessDefaultToughnessVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsToughnessDefaultToughnessVector__SWIG_0(), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from other; a null other is passed as a zero handle.
    /// </summary>
    public PhysicsInteractionsToughnessDefaultToughnessVector(PhysicsInteractionsToughnessDefaultToughnessVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsToughnessDefaultToughnessVector__SWIG_1(PhysicsInteractionsToughnessDefaultToughnessVector.getCPtr(other)), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsToughnessDefaultToughnessVector_Clear(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Physics.Interactions.Toughness.DefaultToughness x) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsToughnessDefaultToughnessVector_Add(swigCPtr, openplx.Physics.Interactions.Toughness.DefaultToughness.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsToughnessDefaultToughnessVector_size(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsToughnessDefaultToughnessVector_empty(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsToughnessDefaultToughnessVector_capacity(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsToughnessDefaultToughnessVector_reserve(swigCPtr, n);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Allocates an owned native vector using the given capacity argument.
    /// </summary>
    public PhysicsInteractionsToughnessDefaultToughnessVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsToughnessDefaultToughnessVector__SWIG_2(capacity), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private openplx.Physics.Interactions.Toughness.DefaultToughness getitemcopy(int index) {
      global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsToughnessDefaultToughnessVector_getitemcopy(swigCPtr, index);
      // A zero pointer is returned as null; otherwise CoreSWIG.CreateDowncastable builds the
      // wrapper for the returned pointer.
      openplx.Physics.Interactions.Toughness.DefaultToughness ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.DefaultToughness>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private openplx.Physics.Interactions.Toughness.DefaultToughness getitem(int index) {
      global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsToughnessDefaultToughnessVector_getitem(swigCPtr, index);
      openplx.Physics.Interactions.Toughness.DefaultToughness ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Toughness.DefaultToughness>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the element's handle so native code stores the native object referenced by val.
    /// </summary>
    private void setitem(int index, openplx.Physics.Interactions.Toughness.DefaultToughness val) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsToughnessDefaultToughnessVector_setitem(swigCPtr, index, openplx.Physics.Interactions.Toughness.DefaultToughness.getCPtr(val));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the elements of values by handing both handles to native code.
    /// </summary>
    public void AddRange(PhysicsInteractionsToughnessDefaultToughnessVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsToughnessDefaultToughnessVector_AddRange(swigCPtr, PhysicsInteractionsToughnessDefaultToughnessVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The result is a separate wrapper that owns its own native vector, so callers should dispose
    /// it.
    /// </summary>
    public PhysicsInteractionsToughnessDefaultToughnessVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsToughnessDefaultToughnessVector_GetRange(swigCPtr, index, count);
      PhysicsInteractionsToughnessDefaultToughnessVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new PhysicsInteractionsToughnessDefaultToughnessVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Inserts before index, shifting later elements up by one.
    /// </summary>
    public void Insert(int index, openplx.Physics.Interactions.Toughness.DefaultToughness x) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsToughnessDefaultToughnessVector_Insert(swigCPtr, index, openplx.Physics.Interactions.Toughness.DefaultToughness.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, PhysicsInteractionsToughnessDefaultToughnessVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsToughnessDefaultToughnessVector_InsertRange(swigCPtr, index, PhysicsInteractionsToughnessDefaultToughnessVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsToughnessDefaultToughnessVector_RemoveAt(swigCPtr, index);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsToughnessDefaultToughnessVector_RemoveRange(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned vector holding count entries of value; a zero pointer from native code
    /// gives null.
    /// </summary>
    public static PhysicsInteractionsToughnessDefaultToughnessVector Repeat(openplx.Physics.Interactions.Toughness.DefaultToughness value, int count) {
      global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsToughnessDefaultToughnessVector_Repeat(openplx.Physics.Interactions.Toughness.DefaultToughness.getCPtr(value), count);
      PhysicsInteractionsToughnessDefaultToughnessVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new PhysicsInteractionsToughnessDefaultToughnessVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the whole vector in place; the overload below limits this to count elements
    /// starting at index.
    /// </summary>
    public void Reverse() {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsToughnessDefaultToughnessVector_Reverse__SWIG_0(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsToughnessDefaultToughnessVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with the contents of values, passed by handle.
    /// </summary>
    public void SetRange(int index, PhysicsInteractionsToughnessDefaultToughnessVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsInteractionsToughnessDefaultToughnessVector_SetRange(swigCPtr, index, PhysicsInteractionsToughnessDefaultToughnessVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

}
}
