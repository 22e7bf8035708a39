/*
 * Wraps a natively allocated collection of DefaultPrismaticToughness objects behind a list-style
 * managed API. Each instance holds a native handle and a flag saying whether it owns that memory,
 * and every operation passes the handle to a Physics3DSWIGPINVOKE entry point, then rethrows any
 * exception the native call left pending. Dispose, the finalizer and swigRelease all end in
 * Dispose(bool), which deletes the native object only when owned and then zeroes the handle. The
 * indexer and the nested enumerator read through getitem, CopyTo and ToArray through getitemcopy,
 * and the enumerator compares Count with a snapshot to detect size changes during iteration.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace std
{
  using global::System;
using global::System.Collections;
using global::System.Runtime.InteropServices;

    using openplx.Physics3D;

    public class Physics3DInteractionsToughnessDefaultPrismaticToughnessVector : IDisposable, IEnumerable
    , global::System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Toughness.DefaultPrismaticToughness>
     {
    /// <summary>
    /// Native handle for the wrapped collection; HandleRef keeps this wrapper reachable for the
    /// duration of a native call. It is zeroed once disposed, and every later call then passes a
    /// zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object; cleared before deleting or releasing,
    /// so the delete runs at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing pointer as is; cMemoryOwn decides whether Dispose deletes it. The other
    /// constructors, GetRange and Repeat pass true for pointers freshly returned by native factory
    /// calls.
    /// </summary>
    public Physics3DInteractionsToughnessDefaultPrismaticToughnessVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    /// method throwing.
    /// </summary>
    public static HandleRef getCPtr(Physics3DInteractionsToughnessDefaultPrismaticToughnessVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership to the caller: the flag is cleared before Dispose so Dispose only zeroes the
    /// handle and skips the delete, and the original handle is returned. Releasing a non-owning
    /// wrapper throws; a null wrapper yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(Physics3DInteractionsToughnessDefaultPrismaticToughnessVector obj) {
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
    /// Runs only when Dispose was never called, because Dispose suppresses finalization; it passes
    /// false.
    /// </summary>
    ~Physics3DInteractionsToughnessDefaultPrismaticToughnessVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }


    /// <summary>
    /// The lock makes the check-and-clear atomic against other callers locking this object. A zero
    /// handle makes repeat calls no-ops; a non-owning wrapper only drops its handle without
    /// deleting.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            Physics3DSWIGPINVOKE.delete_std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
    /// <summary>
    /// this() has already created an owned empty native collection when the null check runs. Each
    /// element is cast in the foreach, so an element of another type throws InvalidCastException
    /// after the earlier ones were added.
    /// </summary>
    public Physics3DInteractionsToughnessDefaultPrismaticToughnessVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.Toughness.DefaultPrismaticToughness element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the untyped overload, but no cast is needed; elements are appended in enumeration
    /// order.
    /// </summary>
    public Physics3DInteractionsToughnessDefaultPrismaticToughnessVector(global::System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Toughness.DefaultPrismaticToughness> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.Toughness.DefaultPrismaticToughness element in c) {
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
    /// The index goes to the native call unchecked here; any range error comes back as a pending
    /// exception rethrown by getitem or setitem.
    /// </summary>
    public openplx.Physics3D.Interactions.Toughness.DefaultPrismaticToughness this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Both directions convert between the native unsigned count and int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // Rejects negatives and anything below the current Count: with Count 5, setting 3 throws,
        // setting 10 calls reserve(10).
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
    /// Each read is a native size() call, so loops that test Count cross into native code on every
    /// iteration.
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

    public void CopyTo(openplx.Physics3D.Interactions.Toughness.DefaultPrismaticToughness[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics3D.Interactions.Toughness.DefaultPrismaticToughness[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are checked before anything is copied, so a rejected request leaves the array
    /// untouched. With Count 4, index 2 and count 3, 2+3 = 5 &gt; 4 throws; each copied element is
    /// a separate getitemcopy call.
    /// </summary>
    public void CopyTo(int index, openplx.Physics3D.Interactions.Toughness.DefaultPrismaticToughness[] array, int arrayIndex, int count)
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
    /// The array is sized from Count, then CopyTo fills all Count slots starting at 0.
    /// </summary>
    public openplx.Physics3D.Interactions.Toughness.DefaultPrismaticToughness[] ToArray() {
      openplx.Physics3D.Interactions.Toughness.DefaultPrismaticToughness[] array = new openplx.Physics3D.Interactions.Toughness.DefaultPrismaticToughness[this.Count];
      this.CopyTo(array);
      return array;
    }

    global::System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.Toughness.DefaultPrismaticToughness> global::System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Toughness.DefaultPrismaticToughness>.GetEnumerator() {
      return new Physics3DInteractionsToughnessDefaultPrismaticToughnessVectorEnumerator(this);
    }

    global::System.Collections.IEnumerator IEnumerable.GetEnumerator() {
      return new Physics3DInteractionsToughnessDefaultPrismaticToughnessVectorEnumerator(this);
    }

    /// <summary>
    /// Returning the concrete enumerator lets foreach bind to it directly; the two interface
    /// versions build the same type.
    /// </summary>
    public Physics3DInteractionsToughnessDefaultPrismaticToughnessVectorEnumerator GetEnumerator() {
      return new Physics3DInteractionsToughnessDefaultPrismaticToughnessVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Physics3DInteractionsToughnessDefaultPrismaticToughnessVectorEnumerator : global::System.Collections.IEnumerator
      , global::System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.Toughness.DefaultPrismaticToughness>
    {
      /// <summary>
      /// The collection being iterated; the enumerator re-reads its Count and elements on each
      /// step.
      /// </summary>
      private Physics3DInteractionsToughnessDefaultPrismaticToughnessVector collectionRef;
      /// <summary>
      /// -1 means positioned before the first element.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element read by the last successful MoveNext; null after a refused move or a
      /// Reset.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction, compared against the live Count to detect adds or
      /// removals.
      /// </summary>
      private int currentSize;

      public Physics3DInteractionsToughnessDefaultPrismaticToughnessVectorEnumerator(Physics3DInteractionsToughnessDefaultPrismaticToughnessVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics3D.Interactions.Toughness.DefaultPrismaticToughness Current {
        // Checks run in order: not yet started, past the snapshot end, then no current element,
        // which MoveNext leaves after refusing to move because the size changed.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Interactions.Toughness.DefaultPrismaticToughness)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only when another element exists and the live Count still equals the snapshot.
      /// With a snapshot of 3, an Add that makes Count 4 makes this return false and clear
      /// currentObject, so Current then throws.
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
      /// Position is cleared before the size check, so the enumerator is rewound even when it
      /// throws. The snapshot is not refreshed, so after a size change every Reset throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only rewinds the enumerator; the collection and its native memory are left as they are.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

    /// <summary>
    /// Allocates an empty native collection and takes ownership; a native failure surfaces as the
    /// rethrown pending exception.
    /// </summary>
    public Physics3DInteractionsToughnessDefaultPrismaticToughnessVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector__SWIG_0(), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// getCPtr turns a null other into a zero handle, so a null argument reaches the native copy
    /// call as a null pointer.
    /// </summary>
    public Physics3DInteractionsToughnessDefaultPrismaticToughnessVector(Physics3DInteractionsToughnessDefaultPrismaticToughnessVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector__SWIG_1(Physics3DInteractionsToughnessDefaultPrismaticToughnessVector.getCPtr(other)), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes every element natively; enumerators created earlier will refuse to advance once the
    /// Count no longer matches their snapshot.
    /// </summary>
    public void Clear() {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_Clear(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Only the element's handle is passed; a null element becomes a zero handle.
    /// </summary>
    public void Add(openplx.Physics3D.Interactions.Toughness.DefaultPrismaticToughness x) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_Add(swigCPtr, openplx.Physics3D.Interactions.Toughness.DefaultPrismaticToughness.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each private helper checks for a pending exception after the call, so a native error becomes
    /// a managed exception before the result is used.
    /// </summary>
    private uint size() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_size(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_empty(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the Capacity getter; the value is unsigned here and cast to int there.
    /// </summary>
    private uint capacity() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_capacity(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reached only through the Capacity setter, after its range checks.
    /// </summary>
    private void reserve(uint n) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_reserve(swigCPtr, n);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The int capacity goes straight to the native allocator without checks here; the new
    /// collection is owned.
    /// </summary>
    public Physics3DInteractionsToughnessDefaultPrismaticToughnessVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector__SWIG_2(capacity), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used by CopyTo. A zero pointer becomes null, otherwise CoreSWIG.CreateDowncastable builds
    /// the managed wrapper from the pointer.
    /// </summary>
    private openplx.Physics3D.Interactions.Toughness.DefaultPrismaticToughness getitemcopy(int index) {
      global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_getitemcopy(swigCPtr, index);
      openplx.Physics3D.Interactions.Toughness.DefaultPrismaticToughness ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Toughness.DefaultPrismaticToughness>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Used by the indexer and so by the enumerator; wraps its result the same way as getitemcopy
    /// but through a different native entry point.
    /// </summary>
    private openplx.Physics3D.Interactions.Toughness.DefaultPrismaticToughness getitem(int index) {
      global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_getitem(swigCPtr, index);
      openplx.Physics3D.Interactions.Toughness.DefaultPrismaticToughness ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Toughness.DefaultPrismaticToughness>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Replacing an element keeps Count unchanged, so running enumerators do not notice it.
    /// </summary>
    private void setitem(int index, openplx.Physics3D.Interactions.Toughness.DefaultPrismaticToughness val) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_setitem(swigCPtr, index, openplx.Physics3D.Interactions.Toughness.DefaultPrismaticToughness.getCPtr(val));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// values is passed as a handle; null becomes a zero handle for the native side to handle.
    /// </summary>
    public void AddRange(Physics3DInteractionsToughnessDefaultPrismaticToughnessVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_AddRange(swigCPtr, Physics3DInteractionsToughnessDefaultPrismaticToughnessVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A non-zero result is wrapped as an owned collection, so the caller is responsible for
    /// disposing it; a zero pointer returns null.
    /// </summary>
    public Physics3DInteractionsToughnessDefaultPrismaticToughnessVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_GetRange(swigCPtr, index, count);
      Physics3DInteractionsToughnessDefaultPrismaticToughnessVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DInteractionsToughnessDefaultPrismaticToughnessVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Index and element handle go to the native call unchecked; Count grows by one on success.
    /// </summary>
    public void Insert(int index, openplx.Physics3D.Interactions.Toughness.DefaultPrismaticToughness x) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_Insert(swigCPtr, index, openplx.Physics3D.Interactions.Toughness.DefaultPrismaticToughness.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Inserts all of values at index in one native call; null values becomes a zero handle.
    /// </summary>
    public void InsertRange(int index, Physics3DInteractionsToughnessDefaultPrismaticToughnessVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_InsertRange(swigCPtr, index, Physics3DInteractionsToughnessDefaultPrismaticToughnessVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Shrinks Count on success, which stops any running enumerator at its next MoveNext.
    /// </summary>
    public void RemoveAt(int index) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_RemoveAt(swigCPtr, index);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// index and count are validated, if at all, only on the native side.
    /// </summary>
    public void RemoveRange(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_RemoveRange(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory: builds a new owned collection from value's handle and count; a zero pointer
    /// returns null.
    /// </summary>
    public static Physics3DInteractionsToughnessDefaultPrismaticToughnessVector Repeat(openplx.Physics3D.Interactions.Toughness.DefaultPrismaticToughness value, int count) {
      global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_Repeat(openplx.Physics3D.Interactions.Toughness.DefaultPrismaticToughness.getCPtr(value), count);
      Physics3DInteractionsToughnessDefaultPrismaticToughnessVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DInteractionsToughnessDefaultPrismaticToughnessVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reorders in place without changing Count, so running enumerators keep going over the
    /// reordered elements.
    /// </summary>
    public void Reverse() {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_Reverse__SWIG_0(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only count elements starting at index.
    /// </summary>
    public void Reverse(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements from index with those of values; Count is unchanged when the range fits.
    /// </summary>
    public void SetRange(int index, Physics3DInteractionsToughnessDefaultPrismaticToughnessVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultPrismaticToughnessVector_SetRange(swigCPtr, index, Physics3DInteractionsToughnessDefaultPrismaticToughnessVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
