/*
 * Wraps a native vector of RPYOutput objects behind a handle and forwards each list operation to a
 * P/Invoke entry point on Physics3DSWIGPINVOKE. After every native operation except deletion, the
 * code checks SWIGPendingException, so an error raised on the native side is rethrown as a managed
 * exception right after the call. The swigCMemOwn flag decides who frees the native vector:
 * Dispose and the finalizer delete it only while this wrapper owns it, and swigRelease hands that
 * duty to the caller. The nested enumerator reads elements by index through the indexer and stops
 * once the element count changes.
 */
namespace std {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class Physics3DSignalsMateConnectorRPYOutputVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics3D.Signals.MateConnector.RPYOutput>
 {
  /// <summary>
  /// Native vector handle; HandleRef keeps this wrapper reachable for the duration of each native
  /// call. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native vector. swigRelease and Dispose clear it before
  /// anything else, so the native delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without copying it. GetRange and Repeat pass true here, so
  /// the wrapper they return frees its result.
  /// </summary>
  public Physics3DSignalsMateConnectorRPYOutputVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so methods that take another vector send a null pointer
  /// to native code instead of throwing NullReferenceException here.
  /// </summary>
  public static HandleRef getCPtr(Physics3DSignalsMateConnectorRPYOutputVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. The flag is cleared before Dispose runs, so Dispose only zeroes
  /// this wrapper's handle and the returned handle still points at a live native vector. A wrapper
  /// that never owned its memory throws, because it has no ownership to hand over.
  /// </summary>
  public static HandleRef swigRelease(Physics3DSignalsMateConnectorRPYOutputVector obj) {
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

  ~Physics3DSignalsMateConnectorRPYOutputVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps the finalizer and an explicit Dispose from both deleting. The zero-handle check
  /// turns repeated calls into no-ops. The handle is cleared even when not owned, so later calls
  /// send a zero pointer to native code.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_Physics3DSignalsMateConnectorRPYOutputVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// this() first creates an empty owned native vector, then each element is appended with Add.
    /// The typed foreach casts each item, so a non-RPYOutput element throws InvalidCastException
    /// partway through, leaving earlier elements already added.
    /// </summary>
    public Physics3DSignalsMateConnectorRPYOutputVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Signals.MateConnector.RPYOutput element in c) {
        this.Add(element);
      }
    }

    public Physics3DSignalsMateConnectorRPYOutputVector(System.Collections.Generic.IEnumerable<openplx.Physics3D.Signals.MateConnector.RPYOutput> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Signals.MateConnector.RPYOutput element in c) {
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
    /// No bounds check is done here. Any error reported by the native getitem or setitem surfaces
    /// through the pending-exception check.
    /// </summary>
    public openplx.Physics3D.Signals.MateConnector.RPYOutput this[int index]  {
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
        // value is tested for a negative before the uint cast, so -1 cannot wrap to 4294967295 and
        // pass. A value below the current size also throws: with Count 5, setting 3 fails and
        // setting 8 reserves 8.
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
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(openplx.Physics3D.Signals.MateConnector.RPYOutput[] array)
    {
      // Copies the whole vector from position 0. The array must have room for Count elements
      // starting at index 0.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics3D.Signals.MateConnector.RPYOutput[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Every argument is validated before anything is copied, so a rejected call leaves the array
    /// untouched. Elements are fetched with getitemcopy rather than getitem and stored with
    /// SetValue.
    /// </summary>
    public void CopyTo(int index, openplx.Physics3D.Signals.MateConnector.RPYOutput[] array, int arrayIndex, int count)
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
      // Example: with Count 5, index 2 and count 4 gives 6 > 5, so the call throws. With
      // arrayIndex 3, count 2 and an array of length 4, 3 + 2 = 5 > 4 also throws.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Sized from Count, then filled through CopyTo, so the array receives the elements getitemcopy
    /// returns.
    /// </summary>
    public openplx.Physics3D.Signals.MateConnector.RPYOutput[] ToArray() {
      openplx.Physics3D.Signals.MateConnector.RPYOutput[] array = new openplx.Physics3D.Signals.MateConnector.RPYOutput[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Physics3D.Signals.MateConnector.RPYOutput> System.Collections.Generic.IEnumerable<openplx.Physics3D.Signals.MateConnector.RPYOutput>.GetEnumerator() {
      return new Physics3DSignalsMateConnectorRPYOutputVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new Physics3DSignalsMateConnectorRPYOutputVectorEnumerator(this);
    }

    /// <summary>
    /// Returning the concrete enumerator type lets foreach bind to this overload instead of the
    /// interface versions.
    /// </summary>
    public Physics3DSignalsMateConnectorRPYOutputVectorEnumerator GetEnumerator() {
      return new Physics3DSignalsMateConnectorRPYOutputVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Physics3DSignalsMateConnectorRPYOutputVectorEnumerator : IEnumerator
      , IEnumerator<openplx.Physics3D.Signals.MateConnector.RPYOutput>
    {
      /// <summary>
      /// The vector being walked. Each MoveNext reads its Count and elements, not a snapshot of
      /// them.
      /// </summary>
      private Physics3DSignalsMateConnectorRPYOutputVector collectionRef;
      /// <summary>
      /// -1 means MoveNext has not yet succeeded. Current throws while the index is -1.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element read by the last successful MoveNext. A failed move sets it to null.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured when the enumerator was created. Any later difference makes MoveNext return
      /// false and Reset throw.
      /// </summary>
      private int currentSize;

      public Physics3DSignalsMateConnectorRPYOutputVectorEnumerator(Physics3DSignalsMateConnectorRPYOutputVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics3D.Signals.MateConnector.RPYOutput Current {
        // The checks run in this order: not started, then past the end, then no element held.
        // After a failed MoveNext, currentObject is null, which reports as "Collection modified."
        // unless the index check fires first.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Signals.MateConnector.RPYOutput)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Example: snapshot size 3 and currentIndex 1 gives a move to index 2. If an Add made Count
      /// 4, the move returns false even though index 2 exists. Elements are read through the
      /// indexer, not with getitemcopy.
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
      /// Position and element are cleared before the size check, so the enumerator is rewound even
      /// when the call throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position. The vector itself is left alone and is not disposed.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector owned by this wrapper. The IEnumerable constructors chain
    /// here before adding elements.
    /// </summary>
    public Physics3DSignalsMateConnectorRPYOutputVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DSignalsMateConnectorRPYOutputVector__SWIG_0(), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Native copy of other. A null other goes to native code as a zero handle, through getCPtr.
    /// </summary>
    public Physics3DSignalsMateConnectorRPYOutputVector(Physics3DSignalsMateConnectorRPYOutputVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DSignalsMateConnectorRPYOutputVector__SWIG_1(Physics3DSignalsMateConnectorRPYOutputVector.getCPtr(other)), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorRPYOutputVector_Clear(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sends the element's native handle to the native Add. A null element becomes a zero handle.
    /// </summary>
    public void Add(openplx.Physics3D.Signals.MateConnector.RPYOutput x) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorRPYOutputVector_Add(swigCPtr, openplx.Physics3D.Signals.MateConnector.RPYOutput.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Native element count as uint. Count and Capacity cast it to int.
    /// </summary>
    private uint size() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorRPYOutputVector_size(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorRPYOutputVector_empty(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorRPYOutputVector_capacity(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorRPYOutputVector_reserve(swigCPtr, n);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Native constructor taking an initial capacity. The int goes to native code without a check
    /// here.
    /// </summary>
    public Physics3DSignalsMateConnectorRPYOutputVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DSignalsMateConnectorRPYOutputVector__SWIG_2(capacity), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero native pointer becomes null. Any other pointer is wrapped through
    /// CoreSWIG.CreateDowncastable, the same way getitem wraps its result.
    /// </summary>
    private openplx.Physics3D.Signals.MateConnector.RPYOutput getitemcopy(int index) {
      IntPtr resultPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorRPYOutputVector_getitemcopy(swigCPtr, index);
      openplx.Physics3D.Signals.MateConnector.RPYOutput ret = (resultPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.MateConnector.RPYOutput>(resultPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private openplx.Physics3D.Signals.MateConnector.RPYOutput getitem(int index) {
      IntPtr resultPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorRPYOutputVector_getitem(swigCPtr, index);
      openplx.Physics3D.Signals.MateConnector.RPYOutput ret = (resultPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.MateConnector.RPYOutput>(resultPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Physics3D.Signals.MateConnector.RPYOutput val) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorRPYOutputVector_setitem(swigCPtr, index, openplx.Physics3D.Signals.MateConnector.RPYOutput.getCPtr(val));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(Physics3DSignalsMateConnectorRPYOutputVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorRPYOutputVector_AddRange(swigCPtr, Physics3DSignalsMateConnectorRPYOutputVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new owned vector holding the requested slice, or null if native code returned a
    /// zero pointer. Any native error is rethrown only after that wrapper is created.
    /// </summary>
    public Physics3DSignalsMateConnectorRPYOutputVector GetRange(int index, int count) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorRPYOutputVector_GetRange(swigCPtr, index, count);
      Physics3DSignalsMateConnectorRPYOutputVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DSignalsMateConnectorRPYOutputVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Physics3D.Signals.MateConnector.RPYOutput x) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorRPYOutputVector_Insert(swigCPtr, index, openplx.Physics3D.Signals.MateConnector.RPYOutput.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// values is passed as its handle, so a null values reaches native code as a zero pointer.
    /// </summary>
    public void InsertRange(int index, Physics3DSignalsMateConnectorRPYOutputVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorRPYOutputVector_InsertRange(swigCPtr, index, Physics3DSignalsMateConnectorRPYOutputVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorRPYOutputVector_RemoveAt(swigCPtr, index);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Range validation is left to native code and reported through the pending-exception check.
    /// </summary>
    public void RemoveRange(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorRPYOutputVector_RemoveRange(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory: native code builds a vector holding count entries of value, and this wrapper
    /// owns the result.
    /// </summary>
    public static Physics3DSignalsMateConnectorRPYOutputVector Repeat(openplx.Physics3D.Signals.MateConnector.RPYOutput value, int count) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorRPYOutputVector_Repeat(openplx.Physics3D.Signals.MateConnector.RPYOutput.getCPtr(value), count);
      Physics3DSignalsMateConnectorRPYOutputVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DSignalsMateConnectorRPYOutputVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorRPYOutputVector_Reverse__SWIG_0(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses count elements starting at index. The range is checked on the native side.
    /// </summary>
    public void Reverse(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorRPYOutputVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with those of values, through the native SetRange.
    /// </summary>
    public void SetRange(int index, Physics3DSignalsMateConnectorRPYOutputVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorRPYOutputVector_SetRange(swigCPtr, index, Physics3DSignalsMateConnectorRPYOutputVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

}

}
