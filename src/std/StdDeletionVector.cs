/*
 * Exposes a native vector of openplx.Deletion records to .NET as a list-like collection. The
 * wrapper keeps a HandleRef to the native vector and a flag saying whether it must delete that
 * vector; Dispose, the finalizer and swigRelease all act on that pair. Each operation calls a
 * CoreSWIGPINVOKE entry point and afterwards rethrows any exception left pending by native code.
 * Both element reads, the indexer and the copy used by CopyTo, build owning Deletion wrappers and
 * turn a zero native pointer into null. Enumeration proceeds by index and halts once the count
 * differs from the count seen at the start.
 */
namespace std {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;

    public class DeletionVector : IDisposable, IEnumerable, IEnumerable<openplx.Deletion> {
      /// <summary>
      /// Native vector address, reset to a zero handle after disposal. HandleRef keeps the wrapper
      /// alive during each native call.
      /// </summary>
      private HandleRef swigCPtr;
      /// <summary>
      /// Decides whether disposal deletes the native vector. It is set to false before deleting so
      /// the delete cannot repeat.
      /// </summary>
      protected bool swigCMemOwn;

      /// <summary>
      /// Adopts a native pointer as is. Ownership follows cMemoryOwn.
      /// </summary>
      public DeletionVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// Returns a zero handle for null so native calls can receive a missing vector.
      /// </summary>
      public static HandleRef getCPtr(DeletionVector obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Clearing the flag first makes Dispose drop the handle without freeing it, so the caller
      /// receives a live handle and takes over ownership. A non-owning wrapper throws
      /// ApplicationException.
      /// </summary>
      public static HandleRef swigRelease(DeletionVector obj) {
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
      /// Safety net for owning wrappers that were never disposed.
      /// </summary>
      ~DeletionVector() {
        Dispose(false);
      }

      public void Dispose() {
        Dispose(true);
        global::System.GC.SuppressFinalize(this);
      }

      /// <summary>
      /// Guarded by a lock and the zero-handle test, so only the first call acts. Deletion happens
      /// only while the flag is set.
      /// </summary>
      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if (swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              CoreSWIGPINVOKE.delete_std_DeletionVector(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
        }
      }
    
    /// <summary>
    /// Builds an empty native vector, then adds each element in turn. A non-Deletion element fails
    /// the foreach cast with InvalidCastException.
    /// </summary>
    public DeletionVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Deletion element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same filling loop for a typed sequence, with one native Add per element.
    /// </summary>
    public DeletionVector(System.Collections.Generic.IEnumerable<openplx.Deletion> c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Deletion element in c) {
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
    /// Both read and write go through native entry points. Reads yield an owning wrapper, or null
    /// when the native pointer is zero.
    /// </summary>
    public openplx.Deletion this[int index]  {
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
        // Negative values and values below Count throw. With Count 2, setting 1 throws, while 8
        // reserves 8. Testing value < 0 first matters, since (uint)-1 is 4294967295.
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
    /// Casts the unsigned native size to int.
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

    public void CopyTo(openplx.Deletion[] array) 
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Deletion[] array, int arrayIndex) 
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validation completes before any slot is written. For example, with Count 3 and an array of
    /// length 3, arrayIndex 1 and count 3 throws because 4 exceeds 3. Copies come from getitemcopy,
    /// so a slot can hold null when the native pointer is zero.
    /// </summary>
    public void CopyTo(int index, openplx.Deletion[] array, int arrayIndex, int count)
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
    /// Allocates Count slots and fills them through CopyTo.
    /// </summary>
    public openplx.Deletion[] ToArray() {
      openplx.Deletion[] array = new openplx.Deletion[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Deletion> System.Collections.Generic.IEnumerable<openplx.Deletion>.GetEnumerator() {
      return new DeletionVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new DeletionVectorEnumerator(this);
    }

    /// <summary>
    /// foreach on a DeletionVector uses this strongly typed enumerator directly. The explicit
    /// interface versions return the same type.
    /// </summary>
    public DeletionVectorEnumerator GetEnumerator() {
      return new DeletionVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class DeletionVectorEnumerator : System.Collections.IEnumerator
        , System.Collections.Generic.IEnumerator<openplx.Deletion>
    {
      private DeletionVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Holds the last fetched element. Null makes Current throw.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count when enumeration began, compared on every MoveNext and Reset.
      /// </summary>
      private int currentSize;

      /// <summary>
      /// Positions before the first element and snapshots Count.
      /// </summary>
      public DeletionVectorEnumerator(DeletionVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Deletion Current {
        // Throws for not started, past the captured end, or no held element, checked in that
        // order. After MoveNext returns false, currentObject is null, so the third message is the
        // one seen. A null element from the indexer leads to the same exception.
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Deletion)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while currentIndex+1 is below Count and Count equals the snapshot. For
      /// example, with a snapshot of 2, after a RemoveAt drops Count to 1, the next call returns
      /// false.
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
      /// Rewinds first, then throws if the size changed since construction.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Clears the position; the underlying collection stays alive.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

    /// <summary>
    /// New empty native vector owned by this wrapper. Any pending native exception is rethrown
    /// here, as after every native call below.
    /// </summary>
    public DeletionVector() : this(CoreSWIGPINVOKE.new_std_DeletionVector__SWIG_0(), true) {
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Native copy of other, owned by the new wrapper.
    /// </summary>
    public DeletionVector(DeletionVector other) : this(CoreSWIGPINVOKE.new_std_DeletionVector__SWIG_1(DeletionVector.getCPtr(other)), true) {
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      CoreSWIGPINVOKE.std_DeletionVector_Clear(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Deletion x) {
      CoreSWIGPINVOKE.std_DeletionVector_Add(swigCPtr, openplx.Deletion.getCPtr(x));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = CoreSWIGPINVOKE.std_DeletionVector_size(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = CoreSWIGPINVOKE.std_DeletionVector_empty(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = CoreSWIGPINVOKE.std_DeletionVector_capacity(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      CoreSWIGPINVOKE.std_DeletionVector_reserve(swigCPtr, n);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Constructs the native vector from the capacity value and takes ownership.
    /// </summary>
    public DeletionVector(int capacity) : this(CoreSWIGPINVOKE.new_std_DeletionVector__SWIG_2(capacity), true) {
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Owning wrapper over the native copy; a zero pointer gives null.
    /// </summary>
    private openplx.Deletion getitemcopy(int index) {
      global::System.IntPtr cPtr = CoreSWIGPINVOKE.std_DeletionVector_getitemcopy(swigCPtr, index);
      openplx.Deletion ret = (cPtr == global::System.IntPtr.Zero) ? null : new openplx.Deletion(cPtr, true);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Also wrapped with ownership true. A zero pointer gives null.
    /// </summary>
    private openplx.Deletion getitem(int index) {
      global::System.IntPtr cPtr = CoreSWIGPINVOKE.std_DeletionVector_getitem(swigCPtr, index);
      openplx.Deletion ret = (cPtr == global::System.IntPtr.Zero) ? null : new openplx.Deletion(cPtr, true);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Deletion val) {
      CoreSWIGPINVOKE.std_DeletionVector_setitem(swigCPtr, index, openplx.Deletion.getCPtr(val));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the contents of values through the native side; a null values becomes a zero handle.
    /// </summary>
    public void AddRange(DeletionVector values) {
      CoreSWIGPINVOKE.std_DeletionVector_AddRange(swigCPtr, DeletionVector.getCPtr(values));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero result maps to null; otherwise the new wrapper owns the returned vector.
    /// </summary>
    public DeletionVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = CoreSWIGPINVOKE.std_DeletionVector_GetRange(swigCPtr, index, count);
      DeletionVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new DeletionVector(cPtr, true);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Deletion x) {
      CoreSWIGPINVOKE.std_DeletionVector_Insert(swigCPtr, index, openplx.Deletion.getCPtr(x));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, DeletionVector values) {
      CoreSWIGPINVOKE.std_DeletionVector_InsertRange(swigCPtr, index, DeletionVector.getCPtr(values));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      CoreSWIGPINVOKE.std_DeletionVector_RemoveAt(swigCPtr, index);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      CoreSWIGPINVOKE.std_DeletionVector_RemoveRange(swigCPtr, index, count);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory. The result owns the native vector, or is null when the pointer is zero.
    /// </summary>
    public static DeletionVector Repeat(openplx.Deletion value, int count) {
      global::System.IntPtr cPtr = CoreSWIGPINVOKE.std_DeletionVector_Repeat(openplx.Deletion.getCPtr(value), count);
      DeletionVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new DeletionVector(cPtr, true);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      CoreSWIGPINVOKE.std_DeletionVector_Reverse__SWIG_0(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      CoreSWIGPINVOKE.std_DeletionVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Index validation for the range methods happens natively and is rethrown by the pending
    /// check.
    /// </summary>
    public void SetRange(int index, DeletionVector values) {
      CoreSWIGPINVOKE.std_DeletionVector_SetRange(swigCPtr, index, DeletionVector.getCPtr(values));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
