/*
 * Exposes a native list of DefaultDistanceFlexibility objects to .NET as an indexable, enumerable
 * collection. The wrapper holds only a handle to the unmanaged object, and almost every member
 * forwards to a matching Physics3DSWIGPINVOKE entry point, passing that handle and the handles of
 * any elements or other vectors involved. After each native call, any exception queued on the
 * native side is taken from SWIGPendingException and rethrown, so native errors surface as
 * ordinary managed exceptions. Ownership is tracked by a flag that decides whether Dispose, the
 * finalizer or swigRelease deletes the native object. A nested enumerator walks the list by index
 * and stops when the element count changes.
 */
namespace std {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Implements both the generic and non-generic IEnumerable so the list works with foreach and
    /// with LINQ over DefaultDistanceFlexibility.
    /// </summary>
    public class Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector : IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Flexibility.DefaultDistanceFlexibility>
    {
      /// <summary>
      /// Handle to the unmanaged list. HandleRef keeps this wrapper reachable while a native call
      /// runs, and the handle is set to zero once the list has been disposed.
      /// </summary>
      private HandleRef swigCPtr;
      /// <summary>
      /// True when this wrapper must delete the native list on disposal. A wrapper built with false
      /// only views a list owned elsewhere.
      /// </summary>
      protected bool swigCMemOwn;

      /// <summary>
      /// Every other constructor ends up here. They pass true because they get a freshly created
      /// native list back.
      /// </summary>
      public Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// Turns null into a zero handle, so native calls that take another vector receive a null
      /// pointer instead of a NullReferenceException being raised here.
      /// </summary>
      public static HandleRef getCPtr(Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Hands the native list over to a new owner. The flag is cleared before Dispose, so Dispose
      /// only zeroes this wrapper's handle and does not delete the list, and the caller receives
      /// the original handle. A non-owning wrapper cannot give away ownership, so it throws.
      /// </summary>
      public static HandleRef swigRelease(Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector obj) {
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
      /// The finalizer passes false, but Dispose(bool) does the same work either way, so an owned
      /// native list is still deleted if the wrapper is never disposed.
      /// </summary>
      ~Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector() {
        Dispose(false);
      }

      public void Dispose() {
        Dispose(true);
        System.GC.SuppressFinalize(this);
      }

      /// <summary>
      /// The lock makes disposal from the finalizer and from user code mutually exclusive. Zeroing
      /// the handle makes any later call a no-op, so disposing twice never deletes the list twice.
      /// When the wrapper does not own the list, only the handle is cleared.
      /// </summary>
      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              Physics3DSWIGPINVOKE.delete_std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
        }
      }

      /// <summary>
      /// Creates an empty native list first, then appends each item. The typed foreach variable
      /// casts every element, so a sequence holding anything other than DefaultDistanceFlexibility
      /// throws InvalidCastException partway through, leaving the list partly filled.
      /// </summary>
      public Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector(System.Collections.IEnumerable c) : this() {
        if (c == null)
          throw new ArgumentNullException("c");
        foreach (openplx.Physics3D.Interactions.Flexibility.DefaultDistanceFlexibility element in c) {
          this.Add(element);
        }
      }
      public Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector(System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Flexibility.DefaultDistanceFlexibility> c) : this() {
        if (c == null)
          throw new ArgumentNullException("c");
        foreach (var element in c) {
          this.Add(element);
        }
      }

    /// <summary>
    /// Neither property reflects native state. Both are constant false because the list can always
    /// grow and be written.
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
    /// Index checks happen only in the native getitem and setitem calls. A bad index shows up as
    /// the rethrown pending exception, not as a check made here.
    /// </summary>
    public openplx.Physics3D.Interactions.Flexibility.DefaultDistanceFlexibility this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The native capacity is unsigned, so it is cast to int for the managed API.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // Rejects negatives and values below the current count, so the list can never be asked to
        // shrink under its contents. With Count 5, setting 3 throws, while setting 10 calls
        // reserve(10).
        if (value < 0 || (uint)value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        this.reserve((uint)value);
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

    /// <summary>
    /// False because nothing here locks during element access. Only Dispose takes a lock.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    /// <summary>
    /// Both short overloads copy the whole list starting at element 0.
    /// </summary>
    public void CopyTo(openplx.Physics3D.Interactions.Flexibility.DefaultDistanceFlexibility[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics3D.Interactions.Flexibility.DefaultDistanceFlexibility[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are checked before anything is copied, so a failed call leaves the array
    /// untouched. With Count 4, index 1 and count 3 pass, because 1+3 is not more than 4, but count
    /// 4 throws. Elements are read through getitemcopy, not through the indexer.
    /// </summary>
    public void CopyTo(int index, openplx.Physics3D.Interactions.Flexibility.DefaultDistanceFlexibility[] array, int arrayIndex, int count)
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
    /// The array is sized from Count before copying. If another thread changed the list in between,
    /// the range check in CopyTo throws.
    /// </summary>
    public openplx.Physics3D.Interactions.Flexibility.DefaultDistanceFlexibility[] ToArray() {
      openplx.Physics3D.Interactions.Flexibility.DefaultDistanceFlexibility[] array = new openplx.Physics3D.Interactions.Flexibility.DefaultDistanceFlexibility[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// The public GetEnumerator returns the concrete enumerator type, which foreach uses directly.
    /// The two interface versions return the same kind of object for callers that see only the
    /// interfaces.
    /// </summary>
    System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.Flexibility.DefaultDistanceFlexibility> System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Flexibility.DefaultDistanceFlexibility>.GetEnumerator() {
      return new Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVectorEnumerator(this);
    }

    public Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVectorEnumerator GetEnumerator() {
      return new Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVectorEnumerator(this);
    }

    public Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector__SWIG_0(), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// getCPtr maps a null other to a zero handle, so the native copy constructor decides how a
    /// null source is handled.
    /// </summary>
    public Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector(Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector__SWIG_1(Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector.getCPtr(other)), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_Clear(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Only the element's handle crosses to native code, so what happens to the managed
    /// DefaultDistanceFlexibility wrapper afterwards is up to its own type.
    /// </summary>
    public void Add(openplx.Physics3D.Interactions.Flexibility.DefaultDistanceFlexibility x) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_Add(swigCPtr, openplx.Physics3D.Interactions.Flexibility.DefaultDistanceFlexibility.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Count, IsEmpty and Capacity all read live native state on every access. Nothing is cached on
    /// the managed side.
    /// </summary>
    private uint size() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_size(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_empty(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_capacity(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_reserve(swigCPtr, n);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The argument goes to native code unchecked. Unlike the Capacity setter, a negative value is
    /// not rejected here.
    /// </summary>
    public Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector__SWIG_2(capacity), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer means either a native failure, which is rethrown, or a null element, which
    /// becomes null. Otherwise CreateDowncastable builds the managed wrapper from the pointer.
    /// </summary>
    private openplx.Physics3D.Interactions.Flexibility.DefaultDistanceFlexibility getitemcopy(int index) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_getitemcopy(swigCPtr, index);
      if (cPtr == IntPtr.Zero) {
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Physics3D.Interactions.Flexibility.DefaultDistanceFlexibility ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Flexibility.DefaultDistanceFlexibility>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same null and exception handling as getitemcopy, but it goes through the native getitem
    /// entry point. The indexer and the enumerator use this one.
    /// </summary>
    private openplx.Physics3D.Interactions.Flexibility.DefaultDistanceFlexibility getitem(int index) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_getitem(swigCPtr, index);
      if (cPtr == IntPtr.Zero) {
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Physics3D.Interactions.Flexibility.DefaultDistanceFlexibility ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Flexibility.DefaultDistanceFlexibility>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Physics3D.Interactions.Flexibility.DefaultDistanceFlexibility val) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_setitem(swigCPtr, index, openplx.Physics3D.Interactions.Flexibility.DefaultDistanceFlexibility.getCPtr(val));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the other vector's handle. A null values argument therefore reaches native code as a
    /// zero handle.
    /// </summary>
    public void AddRange(Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_AddRange(swigCPtr, Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned list is a separate native object. Because it is wrapped with ownership true,
    /// disposing it deletes only that new list.
    /// </summary>
    public Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector GetRange(int index, int count) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_GetRange(swigCPtr, index, count);
      Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Physics3D.Interactions.Flexibility.DefaultDistanceFlexibility x) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_Insert(swigCPtr, index, openplx.Physics3D.Interactions.Flexibility.DefaultDistanceFlexibility.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_InsertRange(swigCPtr, index, Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_RemoveAt(swigCPtr, index);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_RemoveRange(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static because it builds a new owned list from value and count without needing an existing
    /// instance.
    /// </summary>
    public static Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector Repeat(openplx.Physics3D.Interactions.Flexibility.DefaultDistanceFlexibility value, int count) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_Repeat(openplx.Physics3D.Interactions.Flexibility.DefaultDistanceFlexibility.getCPtr(value), count);
      Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_Reverse__SWIG_0(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The argument checks are left to the native side, as in RemoveRange, InsertRange and
    /// SetRange.
    /// </summary>
    public void Reverse(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector_SetRange(swigCPtr, index, Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.Flexibility.DefaultDistanceFlexibility>
    {
      /// <summary>
      /// Holds the collection itself rather than a copy, so the enumerator sees live changes and
      /// reads each element through the indexer.
      /// </summary>
      private Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// The element count taken when enumeration starts. Comparing it with the live Count is the
      /// only way changes to the list are detected.
      /// </summary>
      private int currentSize;

      public Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVectorEnumerator(Physics3DInteractionsFlexibilityDefaultDistanceFlexibilityVector collection) {
        collectionRef = collection;
        // The -1 index marks the position before the first element, which Current reports as not
        // started.
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics3D.Interactions.Flexibility.DefaultDistanceFlexibility Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          // Only an index past the count taken at the start counts as finished.
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          // A null currentObject means MoveNext did not load an element, so Current refuses to
          // return one.
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Interactions.Flexibility.DefaultDistanceFlexibility)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Moves forward only if a next index exists and the count still matches the one taken at the
      /// start. For a list of 3, the fourth call returns false and clears currentObject. If an Add
      /// raised Count to 4 partway through, MoveNext returns false and ends the loop instead of
      /// throwing.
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
      /// The fields are reset before the check, so even after a modification is reported the
      /// enumerator is back at the start and still compares against the old count.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets the position. The collection is neither disposed nor released, because this
      /// enumerator does not own it.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }
    }
}
