/*
 * Exposes a native vector of DefaultLockDissipation objects as a managed list, reached through a
 * HandleRef to the native object. Each operation passes that handle to a Physics3DSWIGPINVOKE
 * entry point and then checks SWIGPendingException, so an error raised on the native side is
 * rethrown as a managed exception right after the call. The swigCMemOwn flag decides whether
 * Dispose or the finalizer deletes the native vector, and swigRelease hands that duty to the
 * caller. Enumeration goes through the nested enumerator, which records Count when it is created
 * and stops once the size differs.
 */
namespace std {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;

    public class Physics3DInteractionsDissipationDefaultLockDissipationVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics3D.Interactions.Dissipation.DefaultLockDissipation> {
        /// <summary>
        /// Handle to the native vector; HandleRef keeps this wrapper reachable for the length of
        /// each native call, and after disposal it holds a zero pointer that later calls pass on.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper is responsible for deleting the native vector; Dispose clears it
        /// before deleting so the delete runs at most once.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps an existing native pointer; cMemoryOwn true makes this object delete it on
        /// disposal, which is how GetRange and Repeat hand their new vectors to the caller.
        /// </summary>
        public Physics3DInteractionsDissipationDefaultLockDissipationVector(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
        /// the managed side throwing NullReferenceException.
        /// </summary>
        public static HandleRef getCPtr(Physics3DInteractionsDissipationDefaultLockDissipationVector obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Moves ownership to the caller: the flag is cleared before Dispose, so Dispose only
        /// zeroes this wrapper's handle and the returned handle still points at the live native
        /// vector; a non-owning wrapper throws and null yields a zero handle.
        /// </summary>
        public static HandleRef swigRelease(Physics3DInteractionsDissipationDefaultLockDissipationVector obj) {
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
        /// Runs only if Dispose was never called, and frees the native vector if this wrapper still
        /// owns it.
        /// </summary>
        ~Physics3DInteractionsDissipationDefaultLockDissipationVector() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            // Prevents the finalizer from running a second disposal after an explicit one.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            // Holds the wrapper's lock during disposal so the handle check, flag change and delete
            // happen as one step.
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        Physics3DSWIGPINVOKE.delete_std_Physics3DInteractionsDissipationDefaultLockDissipationVector(swigCPtr);
                    }
                    // The handle is zeroed even when the memory was not owned, so a non-owning
                    // wrapper also stops referring to the native vector.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

    /// <summary>
    /// Starts from an empty owned native vector and appends each item; the typed foreach casts
    /// every element, so an item of another type throws InvalidCastException partway through,
    /// leaving earlier items added.
    /// </summary>
    public Physics3DInteractionsDissipationDefaultLockDissipationVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.Dissipation.DefaultLockDissipation element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload but with typed input, so no cast is needed per element.
    /// </summary>
    public Physics3DInteractionsDissipationDefaultLockDissipationVector(IEnumerable<openplx.Physics3D.Interactions.Dissipation.DefaultLockDissipation> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.Dissipation.DefaultLockDissipation element in c) {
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
    /// Reads and writes go through getitem and setitem; any index error raised natively is rethrown
    /// by their pending-exception check.
    /// </summary>
    public openplx.Physics3D.Interactions.Dissipation.DefaultLockDissipation this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The native capacity is unsigned and is cast to int here.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The negative test must come first because (uint)-1 is 4294967295 and would pass the size
        // test; with Count 5, setting 3 throws while setting 10 reserves room for 10.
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
    /// Asks the native side on every read, so the value reflects changes made through other
    /// wrappers of the same vector.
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

    /// <summary>
    /// Copies the whole vector to the start of the array.
    /// </summary>
    public void CopyTo(openplx.Physics3D.Interactions.Dissipation.DefaultLockDissipation[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics3D.Interactions.Dissipation.DefaultLockDissipation[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates every argument before copying anything, so a bad call leaves the array untouched.
    /// </summary>
    public void CopyTo(int index, openplx.Physics3D.Interactions.Dissipation.DefaultLockDissipation[] array, int arrayIndex, int count)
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
      // Example: Count 5, index 2, count 4 gives 6 > 5 and throws; with an array of length 4,
      // arrayIndex 1 and count 4 gives 5 > 4 and also throws.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // Elements are fetched with getitemcopy rather than the indexer's getitem, one native call
      // per element.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// The array is sized from Count at call time; if the vector grows before CopyTo runs, its own
    /// count check still copies only the original number.
    /// </summary>
    public openplx.Physics3D.Interactions.Dissipation.DefaultLockDissipation[] ToArray() {
      openplx.Physics3D.Interactions.Dissipation.DefaultLockDissipation[] array = new openplx.Physics3D.Interactions.Dissipation.DefaultLockDissipation[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Both interface versions return the same concrete enumerator as the public GetEnumerator.
    /// </summary>
    IEnumerator<openplx.Physics3D.Interactions.Dissipation.DefaultLockDissipation> System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Dissipation.DefaultLockDissipation>.GetEnumerator() {
      return new Physics3DInteractionsDissipationDefaultLockDissipationVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new Physics3DInteractionsDissipationDefaultLockDissipationVectorEnumerator(this);
    }

    /// <summary>
    /// Returning the concrete type lets foreach over this class call MoveNext and Current without
    /// going through the interfaces.
    /// </summary>
    public Physics3DInteractionsDissipationDefaultLockDissipationVectorEnumerator GetEnumerator() {
      return new Physics3DInteractionsDissipationDefaultLockDissipationVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Physics3DInteractionsDissipationDefaultLockDissipationVectorEnumerator : System.Collections.IEnumerator, 
      System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.Dissipation.DefaultLockDissipation>
    {
      /// <summary>
      /// Vector being walked; the enumerator does not own or dispose it.
      /// </summary>
      private Physics3DInteractionsDissipationDefaultLockDissipationVector collectionRef;
      /// <summary>
      /// -1 means MoveNext has not yet succeeded; otherwise the position of currentObject.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Null after a failed MoveNext, before the first one, and after Reset or Dispose, which
      /// Current reports as an error.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count recorded at construction and compared on every MoveNext and Reset to detect added or
      /// removed elements.
      /// </summary>
      private int currentSize;

      public Physics3DInteractionsDissipationDefaultLockDissipationVectorEnumerator(Physics3DInteractionsDissipationDefaultLockDissipationVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics3D.Interactions.Dissipation.DefaultLockDissipation Current {
        // An element whose native pointer is zero also comes back null from the indexer and is
        // reported here as "Collection modified."
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Interactions.Dissipation.DefaultLockDissipation)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Example: created with Count 3; after an Add the live size is 4, so moveOkay is false, the
      /// index stays put and currentObject becomes null, so a later Current throws instead of
      /// returning a stale element.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Uses the indexer, so each step wraps a fresh managed object for the native element.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Position is cleared before the size check, so even when it throws the enumerator is back
      /// at the start; the recorded size is not refreshed, so MoveNext keeps failing after a size
      /// change.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Releases nothing native; it only clears position and current element.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates a new empty native vector that this wrapper owns.
    /// </summary>
    public Physics3DInteractionsDissipationDefaultLockDissipationVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsDissipationDefaultLockDissipationVector__SWIG_0(), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies the native contents of other into a new owned vector; a null other passes a zero
    /// handle to the native constructor.
    /// </summary>
    public Physics3DInteractionsDissipationDefaultLockDissipationVector(Physics3DInteractionsDissipationDefaultLockDissipationVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsDissipationDefaultLockDissipationVector__SWIG_1(Physics3DInteractionsDissipationDefaultLockDissipationVector.getCPtr(other)), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultLockDissipationVector_Clear(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's handle, so a null element reaches the native side as a zero pointer.
    /// </summary>
    public void Add(openplx.Physics3D.Interactions.Dissipation.DefaultLockDissipation x) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultLockDissipationVector_Add(swigCPtr, openplx.Physics3D.Interactions.Dissipation.DefaultLockDissipation.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Backs Count and the Capacity setter's lower bound.
    /// </summary>
    private uint size() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultLockDissipationVector_size(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs IsEmpty with a native check rather than comparing Count to zero.
    /// </summary>
    private bool empty() {
      bool ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultLockDissipationVector_empty(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultLockDissipationVector_capacity(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Called only from the Capacity setter, after its range checks.
    /// </summary>
    private void reserve(uint n) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultLockDissipationVector_reserve(swigCPtr, n);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owned native vector using the given capacity.
    /// </summary>
    public Physics3DInteractionsDissipationDefaultLockDissipationVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsDissipationDefaultLockDissipationVector__SWIG_2(capacity), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used by CopyTo; a zero pointer becomes null, otherwise the pointer is wrapped through
    /// CoreSWIG.CreateDowncastable and cast to DefaultLockDissipation.
    /// </summary>
    private openplx.Physics3D.Interactions.Dissipation.DefaultLockDissipation getitemcopy(int index) {
      global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultLockDissipationVector_getitemcopy(swigCPtr, index);
      // The wrapper is built before the pending-exception check, so when the native call failed it
      // is discarded and the exception is thrown instead.
      openplx.Physics3D.Interactions.Dissipation.DefaultLockDissipation ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.Physics3D.Interactions.Dissipation.DefaultLockDissipation) CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Dissipation.DefaultLockDissipation>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer getter and MoveNext, converting the native pointer the same way as
    /// getitemcopy.
    /// </summary>
    private openplx.Physics3D.Interactions.Dissipation.DefaultLockDissipation getitem(int index) {
      global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultLockDissipationVector_getitem(swigCPtr, index);
      openplx.Physics3D.Interactions.Dissipation.DefaultLockDissipation ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.Physics3D.Interactions.Dissipation.DefaultLockDissipation) CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Dissipation.DefaultLockDissipation>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Physics3D.Interactions.Dissipation.DefaultLockDissipation val) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultLockDissipationVector_setitem(swigCPtr, index, openplx.Physics3D.Interactions.Dissipation.DefaultLockDissipation.getCPtr(val));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the elements of another native vector; a null argument passes a zero handle.
    /// </summary>
    public void AddRange(Physics3DInteractionsDissipationDefaultLockDissipationVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultLockDissipationVector_AddRange(swigCPtr, Physics3DInteractionsDissipationDefaultLockDissipationVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned vector is a new owned wrapper, so the caller should dispose it; a zero pointer
    /// comes back as null.
    /// </summary>
    public Physics3DInteractionsDissipationDefaultLockDissipationVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultLockDissipationVector_GetRange(swigCPtr, index, count);
      Physics3DInteractionsDissipationDefaultLockDissipationVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DInteractionsDissipationDefaultLockDissipationVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Physics3D.Interactions.Dissipation.DefaultLockDissipation x) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultLockDissipationVector_Insert(swigCPtr, index, openplx.Physics3D.Interactions.Dissipation.DefaultLockDissipation.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Inserts the whole other vector's contents starting at index.
    /// </summary>
    public void InsertRange(int index, Physics3DInteractionsDissipationDefaultLockDissipationVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultLockDissipationVector_InsertRange(swigCPtr, index, Physics3DInteractionsDissipationDefaultLockDissipationVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultLockDissipationVector_RemoveAt(swigCPtr, index);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes count elements starting at index; range errors come from the native side.
    /// </summary>
    public void RemoveRange(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultLockDissipationVector_RemoveRange(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned vector holding count entries of value.
    /// </summary>
    public static Physics3DInteractionsDissipationDefaultLockDissipationVector Repeat(openplx.Physics3D.Interactions.Dissipation.DefaultLockDissipation value, int count) {
      global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultLockDissipationVector_Repeat(openplx.Physics3D.Interactions.Dissipation.DefaultLockDissipation.getCPtr(value), count);
      Physics3DInteractionsDissipationDefaultLockDissipationVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DInteractionsDissipationDefaultLockDissipationVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultLockDissipationVector_Reverse__SWIG_0(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only the count elements starting at index.
    /// </summary>
    public void Reverse(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultLockDissipationVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements from index onward with the contents of values.
    /// </summary>
    public void SetRange(int index, Physics3DInteractionsDissipationDefaultLockDissipationVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsDissipationDefaultLockDissipationVector_SetRange(swigCPtr, index, Physics3DInteractionsDissipationDefaultLockDissipationVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
