/*
 * Wraps a natively allocated vector of openplx.Control.Keyboard.Action in a list-like managed API.
 * Each instance holds a handle to the native vector and a flag saying whether it owns that vector.
 * Every operation passes the handle to a ControlSWIGPINVOKE entry point and then rethrows any
 * exception the native side left pending. Element reads turn a zero pointer into null and wrap any
 * other pointer through CoreSWIG.CreateDowncastable. The nested enumerator walks indices through
 * the indexer and stops once the element count differs from the count it saw at creation.
 * Ownership ends either through Dispose, which deletes an owned vector, or through swigRelease,
 * which hands the pointer to the caller.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {

  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Implements both IEnumerable forms so LINQ and non-generic callers work, while foreach binds
  /// directly to the public GetEnumerator that returns the concrete enumerator type.
  /// </summary>
  public class ControlKeyboardActionVector : global::System.IDisposable, global::System.Collections.IEnumerable
    , global::System.Collections.Generic.IEnumerable<openplx.Control.Keyboard.Action>
   {
    /// <summary>
    /// Native vector address, kept in a HandleRef so this wrapper stays reachable while the pointer
    /// is inside a native call; it is replaced by a zero handle once disposed or released.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector on disposal; it is cleared before
    /// deletion or release, so the vector is freed at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer. Pass cMemoryOwn as true only when this wrapper should
    /// delete it, as GetRange and Repeat do for the vectors they receive.
    /// </summary>
    public ControlKeyboardActionVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the handle to pass into native calls. A null wrapper maps to a zero handle, so the
    /// copy constructor, AddRange and similar callers pass a null pointer instead of throwing here.
    /// </summary>
    public static HandleRef getCPtr(ControlKeyboardActionVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Moves ownership out. The flag is cleared before Dispose, so Dispose only zeroes this
    /// wrapper's handle and does not delete the vector; the saved handle goes to the caller, who
    /// now owns it. A wrapper that never owned its vector throws, and null yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(ControlKeyboardActionVector obj) {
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
    /// Runs the same release logic for wrappers that were never disposed.
    /// </summary>
    ~ControlKeyboardActionVector() {
      Dispose(false);
    }

    /// <summary>
    /// Frees the native vector now and suppresses the finalizer, since nothing is left for it to
    /// release.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock keeps a concurrent Dispose and finalizer from both deleting the vector. A zero
    /// handle means the wrapper is already disposed or released, so repeat calls do nothing; a
    /// vector that is not owned only has its handle dropped.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ControlSWIGPINVOKE.delete_std_ControlKeyboardActionVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Starts from an empty owned vector built by the parameterless constructor and appends each
    /// item. foreach casts every item to Action, so an item of any other type throws
    /// InvalidCastException.
    /// </summary>
    public ControlKeyboardActionVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Control.Keyboard.Action element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Typed counterpart of the constructor above: it starts from the same empty vector and calls
    /// Add once per element, without the cast risk.
    /// </summary>
    public ControlKeyboardActionVector(System.Collections.Generic.IEnumerable<openplx.Control.Keyboard.Action> c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Control.Keyboard.Action element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// False because Add, Insert and the Remove methods change the native vector's length.
    /// </summary>
    public bool IsFixedSize {
      get {
        return false;
      }
    }

    /// <summary>
    /// False because elements can be replaced through the indexer setter and the list can be
    /// resized.
    /// </summary>
    public bool IsReadOnly {
      get {
        return false;
      }
    }

    /// <summary>
    /// Reads and writes go straight to the native vector through getitem and setitem. Any native
    /// error surfaces as the pending exception those helpers rethrow.
    /// </summary>
    public openplx.Control.Keyboard.Action this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reports the native capacity, which is unsigned, cast to int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      // Rejects negative values and values below the current element count before reserving. With
      // 5 elements, setting 3 throws ArgumentOutOfRangeException, while setting 8 calls
      // reserve(8).
      set {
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
    /// The native size is unsigned and is cast to int for the managed API.
    /// </summary>
    public int Count {
      get {
        return (int)size();
      }
    }

    /// <summary>
    /// False: only Dispose takes a lock, so callers that share a vector across threads must
    /// synchronise access themselves.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    /// <summary>
    /// Copies every element into array starting at slot 0; the four-argument overload does all the
    /// checks.
    /// </summary>
    public void CopyTo(openplx.Control.Keyboard.Action[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Control.Keyboard.Action[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates every argument before copying anything, so a failing call leaves array untouched.
    /// Example: with Count 4, index 2 and count 3 give 5 &gt; 4 and throw; an array of length 3
    /// with arrayIndex 1 and count 3 also throws. Elements are read through getitemcopy, not
    /// through the indexer.
    /// </summary>
    public void CopyTo(int index, openplx.Control.Keyboard.Action[] array, int arrayIndex, int count)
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
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Allocates an array of the current Count and fills it through CopyTo; an empty vector gives
    /// an empty array.
    /// </summary>
    public openplx.Control.Keyboard.Action[] ToArray() {
      openplx.Control.Keyboard.Action[] array = new openplx.Control.Keyboard.Action[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<openplx.Control.Keyboard.Action> System.Collections.Generic.IEnumerable<openplx.Control.Keyboard.Action>.GetEnumerator() {
      return new ControlKeyboardActionVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new ControlKeyboardActionVectorEnumerator(this);
    }

    /// <summary>
    /// Pattern method that foreach uses; the two explicit interface versions above return the same
    /// enumerator type.
    /// </summary>
    public ControlKeyboardActionVectorEnumerator GetEnumerator() {
      return new ControlKeyboardActionVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class ControlKeyboardActionVectorEnumerator : System.Collections.IEnumerator
      , System.Collections.Generic.IEnumerator<openplx.Control.Keyboard.Action>
    {
      /// <summary>
      /// Vector being walked; every MoveNext reads its live Count and its indexer.
      /// </summary>
      private ControlKeyboardActionVector collectionRef;
      /// <summary>
      /// Set to -1 before the first MoveNext and again after Reset or Dispose.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element fetched by the last successful MoveNext; it becomes null after a failed one.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Element count captured at construction; any later difference stops MoveNext and makes
      /// Reset throw.
      /// </summary>
      private int currentSize;

      public ControlKeyboardActionVectorEnumerator(ControlKeyboardActionVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Control.Keyboard.Action Current {
        // Refuses to return a value before the first MoveNext, past the captured size, or when no
        // element is cached.
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Control.Keyboard.Action)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while the next index is below the live Count and that Count still equals the
      /// captured one. Example: an enumerator created over 3 elements succeeds for indices 0, 1 and
      /// 2, then returns false. If an Add raises Count to 4 mid-walk, the next call returns false.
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
      /// Rewinds to before the first element, then throws if the count has changed since
      /// construction; the rewind happens even when it throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position; the vector stays alive because the enumerator does not own it.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

    /// <summary>
    /// Creates a new, empty native vector owned by this wrapper; the IEnumerable constructors chain
    /// here.
    /// </summary>
    public ControlKeyboardActionVector() : this(ControlSWIGPINVOKE.new_std_ControlKeyboardActionVector__SWIG_0(), true) {
      // A native entry point cannot throw a managed exception directly, so it records one as
      // pending. The exception is rethrown here once the call returns, and every wrapper method
      // below repeats this check.
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from other's handle; a null other passes a zero handle.
    /// </summary>
    public ControlKeyboardActionVector(ControlKeyboardActionVector other) : this(ControlSWIGPINVOKE.new_std_ControlKeyboardActionVector__SWIG_1(ControlKeyboardActionVector.getCPtr(other)), true) {
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Empties the native vector; enumerators already created stop at their next MoveNext because
    /// the count changed.
    /// </summary>
    public void Clear() {
      ControlSWIGPINVOKE.std_ControlKeyboardActionVector_Clear(swigCPtr);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the element by passing its native handle, obtained through Action.getCPtr.
    /// </summary>
    public void Add(openplx.Control.Keyboard.Action x) {
      ControlSWIGPINVOKE.std_ControlKeyboardActionVector_Add(swigCPtr, openplx.Control.Keyboard.Action.getCPtr(x));
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This helper and the three below back Count, IsEmpty and Capacity.
    /// </summary>
    private uint size() {
      uint ret = ControlSWIGPINVOKE.std_ControlKeyboardActionVector_size(swigCPtr);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = ControlSWIGPINVOKE.std_ControlKeyboardActionVector_empty(swigCPtr);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = ControlSWIGPINVOKE.std_ControlKeyboardActionVector_capacity(swigCPtr);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      ControlSWIGPINVOKE.std_ControlKeyboardActionVector_reserve(swigCPtr, n);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the int capacity to the native constructor, and the resulting vector is owned by this
    /// wrapper.
    /// </summary>
    public ControlKeyboardActionVector(int capacity) : this(ControlSWIGPINVOKE.new_std_ControlKeyboardActionVector__SWIG_2(capacity), true) {
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer maps to null; any other pointer is wrapped by CoreSWIG.CreateDowncastable.
    /// Only CopyTo uses this helper.
    /// </summary>
    private openplx.Control.Keyboard.Action getitemcopy(int index) {
      IntPtr cPtr = ControlSWIGPINVOKE.std_ControlKeyboardActionVector_getitemcopy(swigCPtr, index);
      openplx.Control.Keyboard.Action ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Control.Keyboard.Action>(cPtr);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the result the same way as getitemcopy, but through the native getitem entry; it backs
    /// the indexer getter and so the enumerator.
    /// </summary>
    private openplx.Control.Keyboard.Action getitem(int index) {
      IntPtr cPtr = ControlSWIGPINVOKE.std_ControlKeyboardActionVector_getitem(swigCPtr, index);
      openplx.Control.Keyboard.Action ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Control.Keyboard.Action>(cPtr);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Stores the value's native handle at index; it backs the indexer setter.
    /// </summary>
    private void setitem(int index, openplx.Control.Keyboard.Action val) {
      ControlSWIGPINVOKE.std_ControlKeyboardActionVector_setitem(swigCPtr, index, openplx.Control.Keyboard.Action.getCPtr(val));
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends all of values in one native call; a null values passes a zero handle.
    /// </summary>
    public void AddRange(ControlKeyboardActionVector values) {
      ControlSWIGPINVOKE.std_ControlKeyboardActionVector_AddRange(swigCPtr, ControlKeyboardActionVector.getCPtr(values));
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned wrapper owns the native result, so disposing it frees that vector; a zero
    /// pointer gives null.
    /// </summary>
    public ControlKeyboardActionVector GetRange(int index, int count) {
      IntPtr cPtr = ControlSWIGPINVOKE.std_ControlKeyboardActionVector_GetRange(swigCPtr, index, count);
      ControlKeyboardActionVector ret = (cPtr == IntPtr.Zero) ? null : new ControlKeyboardActionVector(cPtr, true);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Control.Keyboard.Action x) {
      ControlSWIGPINVOKE.std_ControlKeyboardActionVector_Insert(swigCPtr, index, openplx.Control.Keyboard.Action.getCPtr(x));
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, ControlKeyboardActionVector values) {
      ControlSWIGPINVOKE.std_ControlKeyboardActionVector_InsertRange(swigCPtr, index, ControlKeyboardActionVector.getCPtr(values));
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      ControlSWIGPINVOKE.std_ControlKeyboardActionVector_RemoveAt(swigCPtr, index);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      ControlSWIGPINVOKE.std_ControlKeyboardActionVector_RemoveRange(swigCPtr, index, count);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory that passes value's handle and count to the native side and owns the vector
    /// it gets back; a zero result gives null.
    /// </summary>
    public static ControlKeyboardActionVector Repeat(openplx.Control.Keyboard.Action value, int count) {
      IntPtr cPtr = ControlSWIGPINVOKE.std_ControlKeyboardActionVector_Repeat(openplx.Control.Keyboard.Action.getCPtr(value), count);
      ControlKeyboardActionVector ret = (cPtr == IntPtr.Zero) ? null : new ControlKeyboardActionVector(cPtr, true);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      ControlSWIGPINVOKE.std_ControlKeyboardActionVector_Reverse__SWIG_0(swigCPtr);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      ControlSWIGPINVOKE.std_ControlKeyboardActionVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes values' handle to the native side together with the start index; a null values passes
    /// a zero handle.
    /// </summary>
    public void SetRange(int index, ControlKeyboardActionVector values) {
      ControlSWIGPINVOKE.std_ControlKeyboardActionVector_SetRange(swigCPtr, index, ControlKeyboardActionVector.getCPtr(values));
      if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
