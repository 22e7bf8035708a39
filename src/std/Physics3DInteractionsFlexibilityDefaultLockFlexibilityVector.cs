/*
 * Presents a native list of DefaultLockFlexibility objects as a managed, list-like collection.
 * Each instance holds a handle to the native object and a flag saying whether it must delete it;
 * constructors either adopt an existing pointer or create a new native object, and Dispose or the
 * finalizer deletes it only while the flag is set. Every operation forwards to a
 * Physics3DSWIGPINVOKE entry point and then rethrows any pending exception recorded during that
 * call. Element reads go through getitem or getitemcopy, which wrap non-zero pointers with
 * CoreSWIG.CreateDowncastable. The nested enumerator records the count when it is created and
 * stops once the count differs.
 */
namespace std {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Flexibility.DefaultLockFlexibility> {
  /// <summary>
  /// Handle passed to every native call; HandleRef keeps this wrapper reachable for the duration of
  /// the call. It is set to a zero handle once disposed or released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. Dispose and swigRelease
  /// clear it first, so the delete call runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. GetRange and Repeat pass true, so the wrappers they return
  /// own their results.
  /// </summary>
  public Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight into native calls
  /// without a separate check.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. The flag is cleared before Dispose, so Dispose only zeroes
  /// the handle and does not delete; the original handle is returned. A wrapper that does not own
  /// its memory throws, so a borrowed pointer cannot be handed on as owned. The wrapper is unusable
  /// afterwards.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector obj) {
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
  /// Runs only if Dispose was never called, and deletes the owned native object from the finalizer
  /// thread.
  /// </summary>
  ~Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed because the native object has already been handled.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes explicit disposal with other locked callers. The handle is zeroed even
    // when not owned, so later checks see zero and skip.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }
    /// <summary>
    /// Chains to the parameterless constructor, so a new empty owned native list exists before the
    /// loop Adds each element in enumeration order. The typed foreach casts each item, so a
    /// non-matching element throws InvalidCastException part-way through.
    /// </summary>
    public Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.Flexibility.DefaultLockFlexibility element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, but elements need no runtime cast.
    /// </summary>
    public Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector(System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Flexibility.DefaultLockFlexibility> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.Flexibility.DefaultLockFlexibility element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// The size can change through Add, Insert, Remove and the range methods, so this and
    /// IsReadOnly report false.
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
    /// Both accessors forward the index unchecked; out-of-range indexes are left to the native side
    /// and surface as a pending exception. The getter uses getitem, not getitemcopy.
    /// </summary>
    public openplx.Physics3D.Interactions.Flexibility.DefaultLockFlexibility this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The getter narrows the native unsigned capacity to int. The setter rejects negative values
    /// and values below the current size; with Count 5, setting 3 throws and setting 10 reserves
    /// room for 10.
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
    /// Asks the native side directly rather than comparing Count with zero.
    /// </summary>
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

    /// <summary>
    /// No locking is done apart from the Dispose path.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    /// <summary>
    /// Copies every element to the start of the array; the next overload copies to arrayIndex. Both
    /// use the four-argument form.
    /// </summary>
    public void CopyTo(openplx.Physics3D.Interactions.Flexibility.DefaultLockFlexibility[] array) {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics3D.Interactions.Flexibility.DefaultLockFlexibility[] array, int arrayIndex) {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are validated before anything is copied, so a rejected call leaves the array
    /// untouched. With Count 4, index 2 and count 3, the sum 5 exceeds 4 and throws. Each element
    /// is fetched with getitemcopy and stored with SetValue.
    /// </summary>
    public void CopyTo(int index, openplx.Physics3D.Interactions.Flexibility.DefaultLockFlexibility[] array, int arrayIndex, int count) {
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
    /// Sizes the array from Count, then fills it through CopyTo.
    /// </summary>
    public openplx.Physics3D.Interactions.Flexibility.DefaultLockFlexibility[] ToArray() {
      openplx.Physics3D.Interactions.Flexibility.DefaultLockFlexibility[] array = new openplx.Physics3D.Interactions.Flexibility.DefaultLockFlexibility[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// All three GetEnumerator forms return the same nested enumerator type; this public one lets
    /// foreach use it directly.
    /// </summary>
    global::System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.Flexibility.DefaultLockFlexibility> global::System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Flexibility.DefaultLockFlexibility>.GetEnumerator() {
      return new Physics3DInteractionsFlexibilityDefaultLockFlexibilityVectorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new Physics3DInteractionsFlexibilityDefaultLockFlexibilityVectorEnumerator(this);
    }

    public Physics3DInteractionsFlexibilityDefaultLockFlexibilityVectorEnumerator GetEnumerator() {
      return new Physics3DInteractionsFlexibilityDefaultLockFlexibilityVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Physics3DInteractionsFlexibilityDefaultLockFlexibilityVectorEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.Flexibility.DefaultLockFlexibility> {
      /// <summary>
      /// Collection being walked; the enumerator reads Count and the indexer from it.
      /// </summary>
      private Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector collectionRef;
      /// <summary>
      /// -1 before the first successful MoveNext and after Reset or Dispose.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element cached by the last successful MoveNext; null when not positioned or after a failed
      /// move.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count recorded at construction; any later difference ends the enumeration.
      /// </summary>
      private int currentSize;

      public Physics3DInteractionsFlexibilityDefaultLockFlexibilityVectorEnumerator(Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics3D.Interactions.Flexibility.DefaultLockFlexibility Current {
        // The checks run in order: not started, past the end, then no cached element.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Interactions.Flexibility.DefaultLockFlexibility)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only when another element exists and the count still matches the recorded one.
      /// With a recorded count of 3 and currentIndex 1, it moves to 2 and caches element 2; if an
      /// Add has made the count 4, it returns false and clears the cache. A failed move leaves
      /// currentIndex unchanged.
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
      /// Position and cache are cleared before the count check, so the enumerator is reset even
      /// when the exception is thrown.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears position state; the enumerator holds no native resource.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty native list owned by this wrapper. The enumerable constructors chain here.
  /// </summary>
  public Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector__SWIG_0(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the other wrapper's handle (zero when other is null) to a native copy; the result is
  /// owned by the new wrapper.
  /// </summary>
  public Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector(Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector__SWIG_1(Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector.getCPtr(other)), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_Clear(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's handle obtained through getCPtr, so a null element becomes a zero handle.
  /// </summary>
  public void Add(openplx.Physics3D.Interactions.Flexibility.DefaultLockFlexibility x) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_Add(swigCPtr, openplx.Physics3D.Interactions.Flexibility.DefaultLockFlexibility.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The helpers size, empty, capacity and reserve back Count, IsEmpty and Capacity.
  /// </summary>
  private uint size() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_size(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_empty(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_capacity(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_reserve(swigCPtr, n);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native list with the requested capacity; the int is passed through without a managed
  /// range check.
  /// </summary>
  public Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector__SWIG_2(capacity), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by CopyTo. A zero pointer becomes null; a non-zero pointer is wrapped by
  /// CoreSWIG.CreateDowncastable. The pending exception is checked only after wrapping.
  /// </summary>
  private openplx.Physics3D.Interactions.Flexibility.DefaultLockFlexibility getitemcopy(int index) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_getitemcopy(swigCPtr, index);
    openplx.Physics3D.Interactions.Flexibility.DefaultLockFlexibility ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Flexibility.DefaultLockFlexibility>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer getter and MoveNext; it wraps results the same way as getitemcopy.
  /// </summary>
  private openplx.Physics3D.Interactions.Flexibility.DefaultLockFlexibility getitem(int index) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_getitem(swigCPtr, index);
    openplx.Physics3D.Interactions.Flexibility.DefaultLockFlexibility ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Flexibility.DefaultLockFlexibility>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer setter; val is passed as its handle.
  /// </summary>
  private void setitem(int index, openplx.Physics3D.Interactions.Flexibility.DefaultLockFlexibility val) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_setitem(swigCPtr, index, openplx.Physics3D.Interactions.Flexibility.DefaultLockFlexibility.getCPtr(val));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the contents of another wrapper through its handle, which is zero when values is null.
  /// </summary>
  public void AddRange(Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_AddRange(swigCPtr, Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new wrapper that owns the native range, so the caller is responsible for disposing
  /// it. A zero pointer yields null.
  /// </summary>
  public Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_GetRange(swigCPtr, index, count);
    Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inserts at index; range checking happens natively.
  /// </summary>
  public void Insert(int index, openplx.Physics3D.Interactions.Flexibility.DefaultLockFlexibility x) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_Insert(swigCPtr, index, openplx.Physics3D.Interactions.Flexibility.DefaultLockFlexibility.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts the contents of values at index through its handle.
  /// </summary>
  public void InsertRange(int index, Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_InsertRange(swigCPtr, index, Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes one element at index; RemoveRange below removes count elements.
  /// </summary>
  public void RemoveAt(int index) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_RemoveAt(swigCPtr, index);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_RemoveRange(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned list holding count entries of value. A zero result pointer yields null.
  /// </summary>
  public static Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector Repeat(openplx.Physics3D.Interactions.Flexibility.DefaultLockFlexibility value, int count) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_Repeat(openplx.Physics3D.Interactions.Flexibility.DefaultLockFlexibility.getCPtr(value), count);
    Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverses the whole list in place; the next overload reverses only count elements from index.
  /// </summary>
  public void Reverse() {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_Reverse__SWIG_0(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites existing elements starting at index with the contents of values.
  /// </summary>
  public void SetRange(int index, Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector_SetRange(swigCPtr, index, Physics3DInteractionsFlexibilityDefaultLockFlexibilityVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
