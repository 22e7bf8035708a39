/*
 * Exposes a native vector of DefaultMateDissipation to C# as a list-like, enumerable collection,
 * with each operation forwarded through a Physics3DSWIGPINVOKE call on the native handle. The
 * wrapper holds that handle and an ownership flag, and Dispose, the finalizer and swigRelease use
 * the flag to decide whether the native vector is deleted. After most native calls the wrapper
 * checks SWIGPendingException and rethrows any error raised on the native side. The nested
 * enumerator snapshots the element count and stops once the count changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  /// <summary>
  /// Owning or borrowing wrapper around a native vector; the ownership flag passed at construction
  /// decides whether disposal deletes the native storage.
  /// </summary>
  public class Physics3DInteractionsDissipationDefaultMateDissipationVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Dissipation.DefaultMateDissipation>
 {
    /// <summary>
    /// Handle to the native vector, passed to every native call; it is replaced by a zero handle
    /// once disposed, and HandleRef keeps this wrapper reachable for the duration of each call.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper is responsible for deleting the native vector; it is cleared before
    /// deletion so a repeated Dispose cannot delete twice.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer; GetRange and Repeat call this with cMemoryOwn true, so
    /// the returned wrapper deletes the new vector when disposed.
    /// </summary>
    public Physics3DInteractionsDissipationDefaultMateDissipationVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls taking another vector receive a null
    /// pointer instead of a C# NullReferenceException.
    /// </summary>
    public static HandleRef getCPtr(Physics3DInteractionsDissipationDefaultMateDissipationVector obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native vector to the caller: the flag is cleared before Dispose, so Dispose only
    /// zeroes this wrapper's handle without deleting, and the original handle is returned; a
    /// non-owning wrapper throws, a null one yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(Physics3DInteractionsDissipationDefaultMateDissipationVector obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// Runs only when Dispose() was never called, because Dispose() suppresses finalization.
    /// </summary>
    ~Physics3DInteractionsDissipationDefaultMateDissipationVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock keeps an explicit Dispose and other callers locking this object from both deleting;
    /// after the first pass the handle is zero, so later calls do nothing, and a borrowed handle is
    /// just dropped without deletion.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            Physics3DSWIGPINVOKE.delete_std_Physics3DInteractionsDissipationDefaultMateDissipationVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Starts from an empty owned native vector via the default constructor, then appends each
    /// item; the foreach casts each item, so an element of another type throws InvalidCastException
    /// partway through.
    /// </summary>
    public Physics3DInteractionsDissipationDefaultMateDissipationVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.Dissipation.DefaultMateDissipation element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, appending items one by one through Add in enumeration
    /// order.
    /// </summary>
    public Physics3DInteractionsDissipationDefaultMateDissipationVector(System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Dissipation.DefaultMateDissipation> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.Dissipation.DefaultMateDissipation element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Size is never fixed; Add, Insert and the range methods grow or shrink the native vector.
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
    /// Reads through getitem and writes through setitem; index bounds are checked on the native
    /// side and reported through the pending exception.
    /// </summary>
    public openplx.Physics3D.Interactions.Dissipation.DefaultMateDissipation this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Native capacity is unsigned and is cast to int here.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The negative check must come first, since casting -1 to uint gives a huge value that
        // would pass the size test; with Count 5, setting 3 throws and setting 10 reserves room
        // for 10.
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

    /// <summary>
    /// Native size is unsigned; the cast to int is what every bounds check in this class compares
    /// against.
    /// </summary>
    public int Count {
      get {
        return (int)size();
      }
    }

    /// <summary>
    /// No synchronization is provided; only Dispose takes a lock.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    /// <summary>
    /// Copies every element to the start of the array; the array must be at least Count long.
    /// </summary>
    public void CopyTo(openplx.Physics3D.Interactions.Dissipation.DefaultMateDissipation[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Copies every element starting at arrayIndex in the destination.
    /// </summary>
    public void CopyTo(openplx.Physics3D.Interactions.Dissipation.DefaultMateDissipation[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks all arguments before copying anything, so a bad range leaves the array untouched;
    /// with Count 4, index 2 and count 3 gives 5 &gt; 4 and throws.
    /// </summary>
    public void CopyTo(int index, openplx.Physics3D.Interactions.Dissipation.DefaultMateDissipation[] array, int arrayIndex, int count)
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
      // Uses getitemcopy rather than the indexer, so the array holds copies of the native
      // elements.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// The array is sized from Count first; an empty vector yields a zero-length array.
    /// </summary>
    public openplx.Physics3D.Interactions.Dissipation.DefaultMateDissipation[] ToArray() {
      openplx.Physics3D.Interactions.Dissipation.DefaultMateDissipation[] array = new openplx.Physics3D.Interactions.Dissipation.DefaultMateDissipation[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Explicit generic implementation; all three GetEnumerator methods return the same enumerator
    /// type.
    /// </summary>
    global::System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.Dissipation.DefaultMateDissipation> global::System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Dissipation.DefaultMateDissipation>.GetEnumerator() {
      return new Physics3DInteractionsDissipationDefaultMateDissipationVectorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new Physics3DInteractionsDissipationDefaultMateDissipationVectorEnumerator(this);
    }

    /// <summary>
    /// Public overload returning the concrete type, which foreach binds to directly.
    /// </summary>
    public Physics3DInteractionsDissipationDefaultMateDissipationVectorEnumerator GetEnumerator() {
      return new Physics3DInteractionsDissipationDefaultMateDissipationVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Physics3DInteractionsDissipationDefaultMateDissipationVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.Dissipation.DefaultMateDissipation>
    {
      /// <summary>
      /// Collection being walked; its Count is reread on each MoveNext to detect size changes.
      /// </summary>
      private Physics3DInteractionsDissipationDefaultMateDissipationVector collectionRef;
      /// <summary>
      /// -1 means MoveNext has not yet succeeded; Current throws in that state.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext; null marks that no valid
      /// element is available.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Element count captured at construction and compared on each MoveNext and Reset.
      /// </summary>
      private int currentSize;

      public Physics3DInteractionsDissipationDefaultMateDissipationVectorEnumerator(Physics3DInteractionsDissipationDefaultMateDissipationVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics3D.Interactions.Dissipation.DefaultMateDissipation Current {
        // Checks run in order: not started, past the snapshot end, then no current element after a
        // failed move.
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Interactions.Dissipation.DefaultMateDissipation)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        // Routes the untyped interface through the typed property so both throw identically.
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while the next index is below the current size and the size still equals the
      /// snapshot; with a snapshot of 3, an Add that makes Count 4 makes the next call return
      /// false.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Fetched through the indexer, so this is the getitem result rather than a copy.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Position is reset before the size check, so it is rewound even when the exception is
      /// thrown.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Clears only the enumerator's own state; the collection and its native handle are left
      /// alone.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector owned by this wrapper; the IEnumerable constructors chain to
    /// this one.
    /// </summary>
    public Physics3DInteractionsDissipationDefaultMateDissipationVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsDissipationDefaultMateDissipationVector__SWIG_0(), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new native vector from other and owns it; a null other is passed as a zero handle.
    /// </summary>
    public Physics3DInteractionsDissipationDefaultMateDissipationVector(Physics3DInteractionsDissipationDefaultMateDissipationVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsDissipationDefaultMateDissipationVector__SWIG_1(Physics3DInteractionsDissipationDefaultMateDissipationVector.getCPtr(other)), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Empties the native vector; any live enumerator then stops because the size differs from its
    /// snapshot.
    /// </summary>
    public void Clear() {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultMateDissipationVector_Clear(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's native handle; the native side stores it into the vector.
    /// </summary>
    public void Add(openplx.Physics3D.Interactions.Dissipation.DefaultMateDissipation x) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultMateDissipationVector_Add(swigCPtr, openplx.Physics3D.Interactions.Dissipation.DefaultMateDissipation.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Raw native size as unsigned; callers go through Count for an int.
    /// </summary>
    private uint size() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultMateDissipationVector_size(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultMateDissipationVector_empty(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Raw native capacity, read by the Capacity getter.
    /// </summary>
    private uint capacity() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultMateDissipationVector_capacity(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reached only from the Capacity setter, which has already rejected values below Count.
    /// </summary>
    private void reserve(uint n) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultMateDissipationVector_reserve(swigCPtr, n);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owned native vector initialised from capacity; errors surface through the pending
    /// exception.
    /// </summary>
    public Physics3DInteractionsDissipationDefaultMateDissipationVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsDissipationDefaultMateDissipationVector__SWIG_2(capacity), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer means either a native error, rethrown here, or a null element, returned as
    /// null; otherwise CreateDowncastable builds the C# wrapper.
    /// </summary>
    private openplx.Physics3D.Interactions.Dissipation.DefaultMateDissipation getitemcopy(int index) {
      global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultMateDissipationVector_getitemcopy(swigCPtr, index);
      if (cPtr == global::System.IntPtr.Zero) if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); else return null;
      openplx.Physics3D.Interactions.Dissipation.DefaultMateDissipation ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Dissipation.DefaultMateDissipation>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same null and error handling as getitemcopy, but uses the native getitem call; the indexer
    /// and the enumerator read through here.
    /// </summary>
    private openplx.Physics3D.Interactions.Dissipation.DefaultMateDissipation getitem(int index) {
      global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultMateDissipationVector_getitem(swigCPtr, index);
      if (cPtr == global::System.IntPtr.Zero) if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve(); else return null;
      openplx.Physics3D.Interactions.Dissipation.DefaultMateDissipation ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Dissipation.DefaultMateDissipation>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Replaces the element at index with the handle of val; bounds are checked natively.
    /// </summary>
    private void setitem(int index, openplx.Physics3D.Interactions.Dissipation.DefaultMateDissipation val) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultMateDissipationVector_setitem(swigCPtr, index, openplx.Physics3D.Interactions.Dissipation.DefaultMateDissipation.getCPtr(val));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends every element of values on the native side in one call; a null values is passed as a
    /// zero handle.
    /// </summary>
    public void AddRange(Physics3DInteractionsDissipationDefaultMateDissipationVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultMateDissipationVector_AddRange(swigCPtr, Physics3DInteractionsDissipationDefaultMateDissipationVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new owning wrapper around the native range, or null when the native call yields a
    /// zero pointer.
    /// </summary>
    public Physics3DInteractionsDissipationDefaultMateDissipationVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultMateDissipationVector_GetRange(swigCPtr, index, count);
      Physics3DInteractionsDissipationDefaultMateDissipationVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DInteractionsDissipationDefaultMateDissipationVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Inserts at index, shifting later elements; this changes Count and so ends any running
    /// enumeration.
    /// </summary>
    public void Insert(int index, openplx.Physics3D.Interactions.Dissipation.DefaultMateDissipation x) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultMateDissipationVector_Insert(swigCPtr, index, openplx.Physics3D.Interactions.Dissipation.DefaultMateDissipation.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Inserts all of values at index in one native call.
    /// </summary>
    public void InsertRange(int index, Physics3DInteractionsDissipationDefaultMateDissipationVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultMateDissipationVector_InsertRange(swigCPtr, index, Physics3DInteractionsDissipationDefaultMateDissipationVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes one element, shifting later ones down.
    /// </summary>
    public void RemoveAt(int index) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultMateDissipationVector_RemoveAt(swigCPtr, index);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes count elements starting at index; range validity is checked natively.
    /// </summary>
    public void RemoveRange(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultMateDissipationVector_RemoveRange(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new native vector of count entries from value, owned by the returned wrapper; a
    /// zero pointer gives null.
    /// </summary>
    public static Physics3DInteractionsDissipationDefaultMateDissipationVector Repeat(openplx.Physics3D.Interactions.Dissipation.DefaultMateDissipation value, int count) {
      global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultMateDissipationVector_Repeat(openplx.Physics3D.Interactions.Dissipation.DefaultMateDissipation.getCPtr(value), count);
      Physics3DInteractionsDissipationDefaultMateDissipationVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DInteractionsDissipationDefaultMateDissipationVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the whole vector in place on the native side.
    /// </summary>
    public void Reverse() {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultMateDissipationVector_Reverse__SWIG_0(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only count elements starting at index.
    /// </summary>
    public void Reverse(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultMateDissipationVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements from index onward with those of values.
    /// </summary>
    public void SetRange(int index, Physics3DInteractionsDissipationDefaultMateDissipationVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultMateDissipationVector_SetRange(swigCPtr, index, Physics3DInteractionsDissipationDefaultMateDissipationVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
