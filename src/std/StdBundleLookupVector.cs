/*
 * Wraps a native vector of openplx.Analysis.BundleLookup records so .NET code can use it like a
 * list. Each instance holds a HandleRef to the native vector and an ownership flag. Only an owning
 * instance deletes the native vector, through Dispose or the finalizer, and swigRelease hands that
 * ownership to the caller. Every member forwards to a CoreSWIGPINVOKE entry point and then
 * rethrows any exception the native side left pending, so that check must follow each native call.
 * The indexer returns a non-owning wrapper over a stored element, while CopyTo and ToArray take
 * owning copies, and the nested enumerator walks by index and stops once the count changes.
 */
namespace std {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;

    public class BundleLookupVector : IDisposable, IEnumerable, IEnumerable<openplx.Analysis.BundleLookup> {
      /// <summary>
      /// Address of the native vector. HandleRef keeps this wrapper reachable for the length of
      /// each native call. It becomes a zero handle once the wrapper is disposed.
      /// </summary>
      private HandleRef swigCPtr;
      /// <summary>
      /// True while this wrapper must delete the native vector. It is cleared before the delete, or
      /// when ownership is released, so the delete runs at most once.
      /// </summary>
      protected bool swigCMemOwn;

      /// <summary>
      /// Wraps an existing native pointer as is. Pass cMemoryOwn true only when this wrapper should
      /// free that memory.
      /// </summary>
      public BundleLookupVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// A null wrapper maps to a zero handle, which is what the native entry points then receive
      /// for that argument.
      /// </summary>
      public static HandleRef getCPtr(BundleLookupVector obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// The flag is cleared before Dispose, so Dispose only zeroes this wrapper's handle and does
      /// not delete. The returned handle still points at the live vector, now owned by the caller.
      /// Throws if this wrapper never owned it; null yields a zero handle.
      /// </summary>
      public static HandleRef swigRelease(BundleLookupVector obj) {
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
      /// Runs only for wrappers never disposed, and frees an owned native vector on the finalizer
      /// thread.
      /// </summary>
      ~BundleLookupVector() {
        Dispose(false);
      }

      /// <summary>
      /// Once the native memory is freed, the finalizer has nothing left to do and is suppressed.
      /// </summary>
      public void Dispose() {
        Dispose(true);
        global::System.GC.SuppressFinalize(this);
      }

      /// <summary>
      /// The lock and the zero-handle test make a second or concurrent disposal do nothing. A
      /// non-owning wrapper only forgets its handle and leaves the native vector alone.
      /// </summary>
      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if (swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              CoreSWIGPINVOKE.delete_std_BundleLookupVector(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
        }
      }
    
    /// <summary>
    /// Starts from an empty native vector and appends elements one by one. An element that is not a
    /// BundleLookup makes the foreach cast throw InvalidCastException.
    /// </summary>
    public BundleLookupVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Analysis.BundleLookup element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// The typed sequence needs no cast; each element still goes through a separate native Add.
    /// </summary>
    public BundleLookupVector(System.Collections.Generic.IEnumerable<openplx.Analysis.BundleLookup> c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Analysis.BundleLookup element in c) {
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
    /// A read wraps the element's native address without taking ownership, unlike CopyTo, which
    /// returns owned copies. A write passes the value's handle to the native setter. Index checks
    /// happen natively and surface through the pending-exception check.
    /// </summary>
    public openplx.Analysis.BundleLookup this[int index]  {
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
      set {
        // Rejects negative values and values below Count. For example, with Count 5, setting 3
        // throws, while 10 reserves room for 10. The negative test must come first, because
        // casting -1 to uint gives 4294967295, which would pass the size test.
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
    /// The native size is unsigned and is cast to int here.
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

    public void CopyTo(openplx.Analysis.BundleLookup[] array) 
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Analysis.BundleLookup[] array, int arrayIndex) 
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Every argument is checked before anything is copied, so a rejected call leaves the array
    /// untouched. For example, with Count 4, index 1 and count 3 copies elements 1 to 3, while
    /// index 2 and count 3 throws because 5 exceeds 4. Each slot receives an owning copy from
    /// getitemcopy.
    /// </summary>
    public void CopyTo(int index, openplx.Analysis.BundleLookup[] array, int arrayIndex, int count)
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
    /// The array is sized from Count, then filled by CopyTo with owned copies.
    /// </summary>
    public openplx.Analysis.BundleLookup[] ToArray() {
      openplx.Analysis.BundleLookup[] array = new openplx.Analysis.BundleLookup[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Analysis.BundleLookup> System.Collections.Generic.IEnumerable<openplx.Analysis.BundleLookup>.GetEnumerator() {
      return new BundleLookupVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new BundleLookupVectorEnumerator(this);
    }

    /// <summary>
    /// A C# foreach over a BundleLookupVector binds to this concrete return type. The two explicit
    /// versions above serve callers that use the interfaces.
    /// </summary>
    public BundleLookupVectorEnumerator GetEnumerator() {
      return new BundleLookupVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class BundleLookupVectorEnumerator : System.Collections.IEnumerator
        , System.Collections.Generic.IEnumerator<openplx.Analysis.BundleLookup>
    {
      private BundleLookupVector collectionRef;
      /// <summary>
      /// Index of the current element; -1 means before the first element.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element fetched by the last successful MoveNext. Null tells Current that no element is
      /// held.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction. Any later difference ends the enumeration.
      /// </summary>
      private int currentSize;

      /// <summary>
      /// Reads Count once, so the collection must not be disposed at this point.
      /// </summary>
      public BundleLookupVectorEnumerator(BundleLookupVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Analysis.BundleLookup Current {
        // The checks run in order: not started, past the captured size, then no element held. A
        // MoveNext that returns false leaves currentIndex unchanged and currentObject null, so
        // Current then fails on the third check.
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Analysis.BundleLookup)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Re-reads Count on each step and moves only if another element exists and the size still
      /// equals the captured one. For example, with a captured size of 3 at index 1, an Add that
      /// raises Count to 4 makes this return false. Elements are fetched through the indexer, so
      /// they are non-owning wrappers.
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
      /// The state is cleared before the size check, so even after the exception the enumerator is
      /// back at the start.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only the position is reset; the collection is not disposed.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector owned by this wrapper. The pending check converts an error
    /// recorded by the native call into a managed exception.
    /// </summary>
    public BundleLookupVector() : this(CoreSWIGPINVOKE.new_std_BundleLookupVector__SWIG_0(), true) {
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native side builds a separate vector from other, and this wrapper owns it.
    /// </summary>
    public BundleLookupVector(BundleLookupVector other) : this(CoreSWIGPINVOKE.new_std_BundleLookupVector__SWIG_1(BundleLookupVector.getCPtr(other)), true) {
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      CoreSWIGPINVOKE.std_BundleLookupVector_Clear(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Analysis.BundleLookup x) {
      CoreSWIGPINVOKE.std_BundleLookupVector_Add(swigCPtr, openplx.Analysis.BundleLookup.getCPtr(x));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = CoreSWIGPINVOKE.std_BundleLookupVector_size(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = CoreSWIGPINVOKE.std_BundleLookupVector_empty(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = CoreSWIGPINVOKE.std_BundleLookupVector_capacity(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      CoreSWIGPINVOKE.std_BundleLookupVector_reserve(swigCPtr, n);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native vector is built from the capacity argument and owned by this wrapper.
    /// </summary>
    public BundleLookupVector(int capacity) : this(CoreSWIGPINVOKE.new_std_BundleLookupVector__SWIG_2(capacity), true) {
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned pointer is wrapped with ownership true, so the copy is freed through its own
    /// wrapper.
    /// </summary>
    private openplx.Analysis.BundleLookup getitemcopy(int index) {
      openplx.Analysis.BundleLookup ret = new openplx.Analysis.BundleLookup(CoreSWIGPINVOKE.std_BundleLookupVector_getitemcopy(swigCPtr, index), true);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Ownership false: the wrapper borrows the element inside the native vector.
    /// </summary>
    private openplx.Analysis.BundleLookup getitem(int index) {
      openplx.Analysis.BundleLookup ret = new openplx.Analysis.BundleLookup(CoreSWIGPINVOKE.std_BundleLookupVector_getitem(swigCPtr, index), false);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Analysis.BundleLookup val) {
      CoreSWIGPINVOKE.std_BundleLookupVector_setitem(swigCPtr, index, openplx.Analysis.BundleLookup.getCPtr(val));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the other vector's handle; a null argument reaches native code as a zero handle.
    /// </summary>
    public void AddRange(BundleLookupVector values) {
      CoreSWIGPINVOKE.std_BundleLookupVector_AddRange(swigCPtr, BundleLookupVector.getCPtr(values));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer from native code becomes null. Otherwise the result owns a new native vector.
    /// </summary>
    public BundleLookupVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = CoreSWIGPINVOKE.std_BundleLookupVector_GetRange(swigCPtr, index, count);
      BundleLookupVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new BundleLookupVector(cPtr, true);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Analysis.BundleLookup x) {
      CoreSWIGPINVOKE.std_BundleLookupVector_Insert(swigCPtr, index, openplx.Analysis.BundleLookup.getCPtr(x));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, BundleLookupVector values) {
      CoreSWIGPINVOKE.std_BundleLookupVector_InsertRange(swigCPtr, index, BundleLookupVector.getCPtr(values));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      CoreSWIGPINVOKE.std_BundleLookupVector_RemoveAt(swigCPtr, index);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      CoreSWIGPINVOKE.std_BundleLookupVector_RemoveRange(swigCPtr, index, count);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static. A zero pointer becomes null; otherwise the returned wrapper owns the new native
    /// vector.
    /// </summary>
    public static BundleLookupVector Repeat(openplx.Analysis.BundleLookup value, int count) {
      global::System.IntPtr cPtr = CoreSWIGPINVOKE.std_BundleLookupVector_Repeat(openplx.Analysis.BundleLookup.getCPtr(value), count);
      BundleLookupVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new BundleLookupVector(cPtr, true);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      CoreSWIGPINVOKE.std_BundleLookupVector_Reverse__SWIG_0(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      CoreSWIGPINVOKE.std_BundleLookupVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Range checks for this and the other index-based methods run in native code, and failures
    /// arrive through the pending-exception check.
    /// </summary>
    public void SetRange(int index, BundleLookupVector values) {
      CoreSWIGPINVOKE.std_BundleLookupVector_SetRange(swigCPtr, index, BundleLookupVector.getCPtr(values));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
