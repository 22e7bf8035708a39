/*
 * Presents a native vector of LockThresholdFracture objects to .NET code as an indexable,
 * enumerable collection, with every operation going through Physics3DSWIGPINVOKE entry points.
 * Each wrapper holds a HandleRef to the native vector and a flag saying whether this wrapper must
 * delete it; Dispose, the finalizer and swigRelease all work on that pair. After each native call
 * the methods check SWIGPendingException and rethrow any exception the native side queued. Element
 * reads turn the returned pointer into a managed object with CoreSWIG.CreateDowncastable. The
 * nested enumerator walks the vector by index through the indexer and stops once the element count
 * changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
public class Physics3DInteractionsToughnessLockThresholdFractureVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics3D.Interactions.Toughness.LockThresholdFracture> {
  /// <summary>
  /// Handle to the native vector, passed to every native call; HandleRef keeps this wrapper
  /// reachable for the duration of each call. Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native vector; Dispose and swigRelease
  /// clear it so the delete happens at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether disposing deletes it, so GetRange
  /// and Repeat pass true for the vectors they receive.
  /// </summary>
  public Physics3DInteractionsToughnessLockThresholdFractureVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls such as the copy constructor get a null
  /// pointer rather than a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(Physics3DInteractionsToughnessLockThresholdFractureVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: the flag is cleared before Dispose, so Dispose zeroes the
  /// stored handle without deleting, and the handle taken beforehand is returned. Throws when this
  /// wrapper does not own the vector.
  /// </summary>
  public static HandleRef swigRelease(Physics3DInteractionsToughnessLockThresholdFractureVector obj) {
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
  /// The finalizer takes the same cleanup path as Dispose, passing false.
  /// </summary>
  ~Physics3DInteractionsToughnessLockThresholdFractureVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once explicit disposal has run, the finalizer is suppressed so cleanup does not run a second
    // time.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes concurrent disposal. The flag is cleared before the native delete, and the
  /// handle is zeroed whether or not the vector was owned, so later calls find a zero handle and do
  /// nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_Physics3DInteractionsToughnessLockThresholdFractureVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }


    /// <summary>
    /// Chains to the parameterless constructor for an empty owned native vector, then Adds each
    /// element; the typed foreach casts each item, so an element of another type throws
    /// InvalidCastException partway through filling.
    /// </summary>
    public Physics3DInteractionsToughnessLockThresholdFractureVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.Toughness.LockThresholdFracture element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the untyped overload, with the element type checked at compile time.
    /// </summary>
    public Physics3DInteractionsToughnessLockThresholdFractureVector(IEnumerable<openplx.Physics3D.Interactions.Toughness.LockThresholdFracture> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.Toughness.LockThresholdFracture element in c) {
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
    /// No managed bounds check here; any failure raised by the native getitem or setitem call
    /// surfaces through their pending-exception check.
    /// </summary>
    public openplx.Physics3D.Interactions.Toughness.LockThresholdFracture this[int index]  {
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
      // Rejects negative values before the uint cast and values below Count. Example: with Count
      // 5, setting 3 throws and setting 10 calls reserve(10).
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

    public int Count {
      get {
        // Narrows the native unsigned size to int.
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(openplx.Physics3D.Interactions.Toughness.LockThresholdFracture[] array)
    {
      // Copies the whole vector into the start of the array.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics3D.Interactions.Toughness.LockThresholdFracture[] array, int arrayIndex)
    {
      // Copies the whole vector into the array beginning at arrayIndex.
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, openplx.Physics3D.Interactions.Toughness.LockThresholdFracture[] array, int arrayIndex, int count)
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
      // Bounds check on both sides. Example: Count 4, index 2, count 3 gives 2+3 = 5 > 4, so it
      // throws before any element is written.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public openplx.Physics3D.Interactions.Toughness.LockThresholdFracture[] ToArray() {
      // Sized from Count, so an empty vector yields an empty array.
      openplx.Physics3D.Interactions.Toughness.LockThresholdFracture[] array = new openplx.Physics3D.Interactions.Toughness.LockThresholdFracture[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.Toughness.LockThresholdFracture> System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Toughness.LockThresholdFracture>.GetEnumerator() {
      // Both interface enumerators and the public GetEnumerator return the same nested type; the
      // public one lets foreach use the concrete enumerator directly.
      return new Physics3DInteractionsToughnessLockThresholdFractureVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new Physics3DInteractionsToughnessLockThresholdFractureVectorEnumerator(this);
    }

    public Physics3DInteractionsToughnessLockThresholdFractureVectorEnumerator GetEnumerator() {
      return new Physics3DInteractionsToughnessLockThresholdFractureVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Physics3DInteractionsToughnessLockThresholdFractureVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.Toughness.LockThresholdFracture>, IDisposable
    {
      /// <summary>
      /// The vector being walked; element reads go through its indexer.
      /// </summary>
      private Physics3DInteractionsToughnessLockThresholdFractureVector collectionRef;
      /// <summary>
      /// Position of the current element; -1 means MoveNext has not yet succeeded.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Last element read; null while no element is current.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at creation, compared on each MoveNext to detect additions or removals.
      /// </summary>
      private int currentSize;

      /// <summary>
      /// Starts before the first element and records the current size.
      /// </summary>
      public Physics3DInteractionsToughnessLockThresholdFractureVectorEnumerator(Physics3DInteractionsToughnessLockThresholdFractureVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics3D.Interactions.Toughness.LockThresholdFracture Current {
        get {
          // Checks run in order: not started, past the end, then no element held.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Interactions.Toughness.LockThresholdFracture)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        // Re-reads Count on every step and refuses to move once it differs from the captured size.
        // Example: with 3 elements, after index 2 is read, 2+1 < 3 fails, so MoveNext returns
        // false and clears currentObject.
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Each step costs a native getitem call through the indexer.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        // Position is reset before the size check, so the enumerator is rewound even when the
        // check then throws.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Holds no native resource; disposing only rewinds the position.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper, then rethrows any native exception left
  /// pending by the construction.
  /// </summary>
  public Physics3DInteractionsToughnessLockThresholdFractureVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsToughnessLockThresholdFractureVector__SWIG_0(), true) {
  if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native copy of other; a null other reaches the native side as a zero handle via getCPtr.
  /// </summary>
  public Physics3DInteractionsToughnessLockThresholdFractureVector(Physics3DInteractionsToughnessLockThresholdFractureVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsToughnessLockThresholdFractureVector__SWIG_1(Physics3DInteractionsToughnessLockThresholdFractureVector.getCPtr(other)), true) {
  if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    // Removes all elements natively; Count is 0 afterwards.
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessLockThresholdFractureVector_Clear(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's native handle; a null element becomes a zero handle through the element
  /// type's getCPtr.
  /// </summary>
  public void Add(openplx.Physics3D.Interactions.Toughness.LockThresholdFracture x) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessLockThresholdFractureVector_Add(swigCPtr, openplx.Physics3D.Interactions.Toughness.LockThresholdFracture.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Private helpers below each wrap one native call and rethrow any pending native exception
  /// before returning.
  /// </summary>
  private uint size() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessLockThresholdFractureVector_size(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessLockThresholdFractureVector_empty(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessLockThresholdFractureVector_capacity(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessLockThresholdFractureVector_reserve(swigCPtr, n);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native vector from the capacity argument, then checks for a pending native
  /// exception.
  /// </summary>
  public Physics3DInteractionsToughnessLockThresholdFractureVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsToughnessLockThresholdFractureVector__SWIG_2(capacity), true) {
  if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.Physics3D.Interactions.Toughness.LockThresholdFracture getitemcopy(int index) {
    // A zero pointer becomes null; otherwise CreateDowncastable builds the managed wrapper before
    // the pending-exception check runs.
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessLockThresholdFractureVector_getitemcopy(swigCPtr, index);
    openplx.Physics3D.Interactions.Toughness.LockThresholdFracture ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Toughness.LockThresholdFracture>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping as getitemcopy, using the native getitem entry; the indexer and the enumerator
  /// read through this one.
  /// </summary>
  private openplx.Physics3D.Interactions.Toughness.LockThresholdFracture getitem(int index) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessLockThresholdFractureVector_getitem(swigCPtr, index);
    openplx.Physics3D.Interactions.Toughness.LockThresholdFracture ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Toughness.LockThresholdFracture>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Physics3D.Interactions.Toughness.LockThresholdFracture val) {
    // Stores the element's handle at index, with a zero handle for null.
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessLockThresholdFractureVector_setitem(swigCPtr, index, openplx.Physics3D.Interactions.Toughness.LockThresholdFracture.getCPtr(val));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends all elements of values in one native call; a null values becomes a zero handle.
  /// </summary>
  public void AddRange(Physics3DInteractionsToughnessLockThresholdFractureVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessLockThresholdFractureVector_AddRange(swigCPtr, Physics3DInteractionsToughnessLockThresholdFractureVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned vector is a separate native object owned by the new wrapper; a zero pointer
  /// yields null.
  /// </summary>
  public Physics3DInteractionsToughnessLockThresholdFractureVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessLockThresholdFractureVector_GetRange(swigCPtr, index, count);
    Physics3DInteractionsToughnessLockThresholdFractureVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DInteractionsToughnessLockThresholdFractureVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inserts at index through the native call, with no managed range check.
  /// </summary>
  public void Insert(int index, openplx.Physics3D.Interactions.Toughness.LockThresholdFracture x) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessLockThresholdFractureVector_Insert(swigCPtr, index, openplx.Physics3D.Interactions.Toughness.LockThresholdFracture.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts the contents of values starting at index in one native call.
  /// </summary>
  public void InsertRange(int index, Physics3DInteractionsToughnessLockThresholdFractureVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessLockThresholdFractureVector_InsertRange(swigCPtr, index, Physics3DInteractionsToughnessLockThresholdFractureVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the element at index natively; enumerators created before see the size change.
  /// </summary>
  public void RemoveAt(int index) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessLockThresholdFractureVector_RemoveAt(swigCPtr, index);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes count elements starting at index in one native call.
  /// </summary>
  public void RemoveRange(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessLockThresholdFractureVector_RemoveRange(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory: builds a new owned vector holding the given element count times.
  /// </summary>
  public static Physics3DInteractionsToughnessLockThresholdFractureVector Repeat(openplx.Physics3D.Interactions.Toughness.LockThresholdFracture value, int count) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessLockThresholdFractureVector_Repeat(openplx.Physics3D.Interactions.Toughness.LockThresholdFracture.getCPtr(value), count);
    Physics3DInteractionsToughnessLockThresholdFractureVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DInteractionsToughnessLockThresholdFractureVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverses the whole vector in place.
  /// </summary>
  public void Reverse() {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessLockThresholdFractureVector_Reverse__SWIG_0(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only count elements starting at index.
  /// </summary>
  public void Reverse(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessLockThresholdFractureVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements from index onward with those of values; unlike InsertRange the element
  /// count is not meant to grow here.
  /// </summary>
  public void SetRange(int index, Physics3DInteractionsToughnessLockThresholdFractureVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessLockThresholdFractureVector_SetRange(swigCPtr, index, Physics3DInteractionsToughnessLockThresholdFractureVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
