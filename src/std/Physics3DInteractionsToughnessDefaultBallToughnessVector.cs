/*
 * Exposes a native vector of DefaultBallToughness objects as a managed, enumerable list. The
 * wrapper holds only a handle to the native vector, and every operation calls a
 * Physics3DSWIGPINVOKE entry point with that handle. Each call is followed by a
 * SWIGPendingException check, so an error raised on the native side surfaces as a managed
 * exception. The swigCMemOwn flag decides whether Dispose or the finalizer deletes the native
 * vector. Count, the indexer, CopyTo and the nested enumerator are all built on the private size,
 * getitem, getitemcopy and setitem calls.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
/// <summary>
/// Implements IEnumerable and IEnumerable&lt;T&gt; but not IList, so IsFixedSize, IsReadOnly and
/// IsSynchronized are plain properties rather than interface members.
/// </summary>
public class Physics3DInteractionsToughnessDefaultBallToughnessVector : IDisposable, IEnumerable, IEnumerable<global::openplx.Physics3D.Interactions.Toughness.DefaultBallToughness> {
  /// <summary>
  /// Native address of the vector. HandleRef keeps this wrapper from being collected while a native
  /// call that received the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native vector. When false, the native memory belongs to
  /// something else and only the handle is dropped.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without allocating anything. The constructors below that
  /// create a new native vector pass true here, so those wrappers own what they create.
  /// </summary>
  public Physics3DInteractionsToughnessDefaultBallToughnessVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls a zero handle for a null wrapper. For example, the copy constructor and
  /// AddRange pass a null argument on to native code as IntPtr.Zero instead of failing in managed
  /// code.
  /// </summary>
  public static HandleRef getCPtr(Physics3DInteractionsToughnessDefaultBallToughnessVector obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. The flag is cleared before Dispose, so Dispose only zeroes this
  /// wrapper's handle and does not delete the native vector. The returned HandleRef still carries
  /// the address. A wrapper that does not own its memory throws, and a null argument yields a zero
  /// handle.
  /// </summary>
  public static HandleRef swigRelease(Physics3DInteractionsToughnessDefaultBallToughnessVector obj) {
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
  /// Finalizer path. Dispose(bool) does not look at its argument, so an owned native vector is
  /// still deleted when the wrapper is collected without being disposed.
  /// </summary>
  ~Physics3DInteractionsToughnessDefaultBallToughnessVector() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after an explicit dispose avoids a second pass through Dispose(bool).
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes concurrent disposal. The zero-handle check makes repeated calls do
  /// nothing. The ownership flag is cleared before the native delete, and the handle is zeroed
  /// whether or not the memory was owned, so later calls on this wrapper pass a zero pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_Physics3DInteractionsToughnessDefaultBallToughnessVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty native vector via this() and appends each element in order. The foreach
    /// casts each item, so an item of another type throws InvalidCastException after the earlier
    /// items have already been added.
    /// </summary>
    public Physics3DInteractionsToughnessDefaultBallToughnessVector(System.Collections.IEnumerable c)
      : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (global::openplx.Physics3D.Interactions.Toughness.DefaultBallToughness element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic constructor, but the elements are already typed, so no cast can
    /// fail.
    /// </summary>
    public Physics3DInteractionsToughnessDefaultBallToughnessVector(System.Collections.Generic.IEnumerable<global::openplx.Physics3D.Interactions.Toughness.DefaultBallToughness> c)
      : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (global::openplx.Physics3D.Interactions.Toughness.DefaultBallToughness element in c) {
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
    /// Bounds are not checked here. An out-of-range index is reported by the native side and
    /// rethrown through the pending-exception check.
    /// </summary>
    public global::openplx.Physics3D.Interactions.Toughness.DefaultBallToughness this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Capacity is read from native code and narrowed from uint to int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The negative test must come first, because casting -1 to uint gives 4294967295, which
        // would pass the size comparison. For example, with Count 5, setting 3 throws and setting
        // 10 calls reserve(10).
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
    /// The native size is a uint cast to int.
    /// </summary>
    public int Count {
      get {
        return (int)size();
      }
    }

    /// <summary>
    /// No locking is done except inside Dispose, so concurrent use needs external synchronization.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    /// <summary>
    /// Copies the whole vector to the start of the array.
    /// </summary>
    public void CopyTo(global::openplx.Physics3D.Interactions.Toughness.DefaultBallToughness[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(global::openplx.Physics3D.Interactions.Toughness.DefaultBallToughness[] array, int arrayIndex)
    {
      // Copies the whole vector starting at arrayIndex. The array must have room for Count
      // elements from there on.
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Each argument is checked before anything is copied, so a failed call leaves the array
    /// untouched. Example: with Count 4, index 1 and count 3 copies elements 1 to 3 into
    /// array[arrayIndex] onward, while index 2 and count 3 throws because 5 exceeds 4.
    /// </summary>
    public void CopyTo(int index, global::openplx.Physics3D.Interactions.Toughness.DefaultBallToughness[] array, int arrayIndex, int count)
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
      // Elements are fetched through getitemcopy one native call at a time, unlike the indexer,
      // which uses getitem.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// The array is sized from Count before the copy. An empty vector yields a zero-length array.
    /// </summary>
    public global::openplx.Physics3D.Interactions.Toughness.DefaultBallToughness[] ToArray() {
      global::openplx.Physics3D.Interactions.Toughness.DefaultBallToughness[] array = new global::openplx.Physics3D.Interactions.Toughness.DefaultBallToughness[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Both interface GetEnumerator methods return the same nested enumerator type as the public
    /// method.
    /// </summary>
    System.Collections.Generic.IEnumerator<global::openplx.Physics3D.Interactions.Toughness.DefaultBallToughness> System.Collections.Generic.IEnumerable<global::openplx.Physics3D.Interactions.Toughness.DefaultBallToughness>.GetEnumerator() {
      return new Physics3DInteractionsToughnessDefaultBallToughnessVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new Physics3DInteractionsToughnessDefaultBallToughnessVectorEnumerator(this);
    }

    /// <summary>
    /// Returning the concrete enumerator lets foreach on this type bind to it directly rather than
    /// through the interface.
    /// </summary>
    public Physics3DInteractionsToughnessDefaultBallToughnessVectorEnumerator GetEnumerator() {
      return new Physics3DInteractionsToughnessDefaultBallToughnessVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Physics3DInteractionsToughnessDefaultBallToughnessVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<global::openplx.Physics3D.Interactions.Toughness.DefaultBallToughness>
    {
      /// <summary>
      /// The vector being walked. Count and the indexer are read from it on every step.
      /// </summary>
      private Physics3DInteractionsToughnessDefaultBallToughnessVector collectionRef;
      /// <summary>
      /// -1 means before the first element. It is only advanced by a MoveNext that succeeds.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// The element fetched by the last successful MoveNext. It is set to null by a failed
      /// MoveNext, by Reset and by Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured when the enumerator is created. MoveNext compares the live Count against it
      /// to detect a change in size.
      /// </summary>
      private int currentSize;

      public Physics3DInteractionsToughnessDefaultBallToughnessVectorEnumerator(Physics3DInteractionsToughnessDefaultBallToughnessVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public global::openplx.Physics3D.Interactions.Toughness.DefaultBallToughness Current {
        // Throws if MoveNext has not yet succeeded. After a failed MoveNext, currentObject is
        // null, so reading Current throws instead of returning a stale element.
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (global::openplx.Physics3D.Interactions.Toughness.DefaultBallToughness)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only when another element exists and the live Count still equals the snapshot.
      /// Example: with a snapshot of 3 and currentIndex 2, 3 &lt; 3 is false, so it returns false.
      /// If an element is removed mid-walk, the size 2 differs from 3 and the walk stops.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Each step fetches the element through the indexer, which is a separate native call.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// The position is rewound before the size check, so even when Reset throws, the enumerator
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
      /// Only clears the position. It neither disposes the collection nor touches native memory.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns.
  /// </summary>
  public Physics3DInteractionsToughnessDefaultBallToughnessVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsToughnessDefaultBallToughnessVector__SWIG_0(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from another. A null other reaches native code as a zero
  /// handle through getCPtr.
  /// </summary>
  public Physics3DInteractionsToughnessDefaultBallToughnessVector(Physics3DInteractionsToughnessDefaultBallToughnessVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsToughnessDefaultBallToughnessVector__SWIG_1(Physics3DInteractionsToughnessDefaultBallToughnessVector.getCPtr(other)), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultBallToughnessVector_Clear(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends through the element's native handle obtained from its own getCPtr.
  /// </summary>
  public void Add(global::openplx.Physics3D.Interactions.Toughness.DefaultBallToughness x) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultBallToughnessVector_Add(swigCPtr, global::openplx.Physics3D.Interactions.Toughness.DefaultBallToughness.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backs Count, Capacity validation and CopyTo bounds.
  /// </summary>
  private uint size() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultBallToughnessVector_size(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultBallToughnessVector_empty(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultBallToughnessVector_capacity(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultBallToughnessVector_reserve(swigCPtr, n);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int capacity is passed to native code unchecked. A negative value is handled natively and
  /// surfaces through the pending-exception check.
  /// </summary>
  public Physics3DInteractionsToughnessDefaultBallToughnessVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsToughnessDefaultBallToughnessVector__SWIG_2(capacity), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code becomes null. Otherwise CoreSWIG.CreateDowncastable builds the
  /// managed wrapper for the returned pointer.
  /// </summary>
  private global::openplx.Physics3D.Interactions.Toughness.DefaultBallToughness getitemcopy(int index) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultBallToughnessVector_getitemcopy(swigCPtr, index);
    global::openplx.Physics3D.Interactions.Toughness.DefaultBallToughness ret = cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.Toughness.DefaultBallToughness>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Used by the indexer getter and by the enumerator's MoveNext. A zero pointer is returned as
  /// null.
  /// </summary>
  private global::openplx.Physics3D.Interactions.Toughness.DefaultBallToughness getitem(int index) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultBallToughnessVector_getitem(swigCPtr, index);
    global::openplx.Physics3D.Interactions.Toughness.DefaultBallToughness ret = cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics3D.Interactions.Toughness.DefaultBallToughness>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer setter. Replacing an element does not change Count, so a live enumerator
  /// does not notice it.
  /// </summary>
  private void setitem(int index, global::openplx.Physics3D.Interactions.Toughness.DefaultBallToughness val) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultBallToughnessVector_setitem(swigCPtr, index, global::openplx.Physics3D.Interactions.Toughness.DefaultBallToughness.getCPtr(val));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the contents of another wrapped vector in one native call. A null argument is passed
  /// as a zero handle.
  /// </summary>
  public void AddRange(Physics3DInteractionsToughnessDefaultBallToughnessVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultBallToughnessVector_AddRange(swigCPtr, Physics3DInteractionsToughnessDefaultBallToughnessVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A non-zero result is wrapped as a new, separately owned vector that must be disposed on its
  /// own. A zero pointer yields null.
  /// </summary>
  public Physics3DInteractionsToughnessDefaultBallToughnessVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultBallToughnessVector_GetRange(swigCPtr, index, count);
    Physics3DInteractionsToughnessDefaultBallToughnessVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DInteractionsToughnessDefaultBallToughnessVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes Count, so any enumerator created before the insert stops at its next MoveNext.
  /// </summary>
  public void Insert(int index, global::openplx.Physics3D.Interactions.Toughness.DefaultBallToughness x) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultBallToughnessVector_Insert(swigCPtr, index, global::openplx.Physics3D.Interactions.Toughness.DefaultBallToughness.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, Physics3DInteractionsToughnessDefaultBallToughnessVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultBallToughnessVector_InsertRange(swigCPtr, index, Physics3DInteractionsToughnessDefaultBallToughnessVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like Insert, removal changes Count and ends any live enumeration on the next MoveNext.
  /// </summary>
  public void RemoveAt(int index) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultBallToughnessVector_RemoveAt(swigCPtr, index);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultBallToughnessVector_RemoveRange(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory. The result is a new owned vector, or null when native code returns a zero
  /// pointer.
  /// </summary>
  public static Physics3DInteractionsToughnessDefaultBallToughnessVector Repeat(global::openplx.Physics3D.Interactions.Toughness.DefaultBallToughness value, int count) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultBallToughnessVector_Repeat(global::openplx.Physics3D.Interactions.Toughness.DefaultBallToughness.getCPtr(value), count);
    Physics3DInteractionsToughnessDefaultBallToughnessVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DInteractionsToughnessDefaultBallToughnessVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reorders elements without changing Count, so live enumerators keep going over the new order.
  /// </summary>
  public void Reverse() {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultBallToughnessVector_Reverse__SWIG_0(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only count elements starting at index. Range errors come from the native side.
  /// </summary>
  public void Reverse(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultBallToughnessVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the elements of values into this vector starting at index. Range errors are reported
  /// natively.
  /// </summary>
  public void SetRange(int index, Physics3DInteractionsToughnessDefaultBallToughnessVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultBallToughnessVector_SetRange(swigCPtr, index, Physics3DInteractionsToughnessDefaultBallToughnessVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
