/*
 * Wraps a native vector of AngularAcceleration3DOutput objects, held behind a handle, and gives
 * managed code list-style access to it. Each operation passes swigCPtr to a Physics3DSWIGPINVOKE
 * entry point and then rethrows any exception the native side left pending, so that check must
 * follow every native call. The swigCPtr handle and the swigCMemOwn flag together decide whether
 * Dispose or the finalizer deletes the native vector, and swigRelease hands that duty to the
 * caller. Elements read back are wrapped through CoreSWIG.CreateDowncastable, and the nested
 * enumerator walks indices through the indexer, stopping once Count differs from the value it saw
 * at creation.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {

public class Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<openplx.Physics3D.Signals.MateConnector.AngularAcceleration3DOutput> {
  /// <summary>
  /// Handle to the native vector. Dispose replaces it with a zero handle, so later Dispose calls
  /// skip the native delete.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector. Dispose and swigRelease clear it before
  /// deleting or handing over, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer as is. cMemoryOwn decides whether Dispose deletes it; GetRange and
  /// Repeat pass true for the vectors they return.
  /// </summary>
  public Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native callees get a null pointer rather than this
  /// method throwing.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership to the caller. The flag is cleared before Dispose, so Dispose only zeroes the
  /// handle, and the returned handle still points at live native memory. A wrapper that does not
  /// own its memory throws, and null yields a zero handle.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector obj) {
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
  /// The finalizer path passes false. Dispose(bool) acts the same either way, so a finalizer on an
  /// owning wrapper still deletes the native vector.
  /// </summary>
  ~Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking on the instance keeps a Dispose call and the finalizer from both reaching the native
  /// delete. The zero-handle test makes repeated calls do nothing, and a non-owning wrapper only
  /// drops its handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty owned vector and appends each item in order. Each non-generic element
    /// is cast on the way in, so an item of another type throws InvalidCastException after the
    /// earlier items were already added. A null argument throws before any native call.
    /// </summary>
    public Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Signals.MateConnector.AngularAcceleration3DOutput element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic form, but the element type is checked at compile time, so no cast
    /// can fail during the loop.
    /// </summary>
    public Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector(System.Collections.Generic.IEnumerable<openplx.Physics3D.Signals.MateConnector.AngularAcceleration3DOutput> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Signals.MateConnector.AngularAcceleration3DOutput element in c) {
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
    /// Reads go through getitem and writes through setitem. Index checks are left to the native
    /// side and come back as pending exceptions. A zero native pointer reads as null.
    /// </summary>
    public openplx.Physics3D.Signals.MateConnector.AngularAcceleration3DOutput this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The getter casts the native unsigned capacity to int. The setter rejects values below the
    /// current size: with 5 elements, Capacity = 3 throws and Capacity = 10 calls reserve(10).
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The negative test comes first because (uint)-1 is 4294967295, which would pass the size
        // comparison.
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
    /// Native size is unsigned and is cast to int here. Both CopyTo overloads and the enumerator
    /// rely on this value.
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

    public void CopyTo(openplx.Physics3D.Signals.MateConnector.AngularAcceleration3DOutput[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics3D.Signals.MateConnector.AngularAcceleration3DOutput[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Every argument is checked before anything is copied, so a rejected call leaves the array
    /// untouched. With Count 4, index 1 and count 3 pass (1+3=4), while index 1 and count 4 throw.
    /// Elements come from getitemcopy and are stored with SetValue.
    /// </summary>
    public void CopyTo(int index, openplx.Physics3D.Signals.MateConnector.AngularAcceleration3DOutput[] array, int arrayIndex, int count)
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
    /// The array is sized from Count and then filled by CopyTo(array), which copies Count elements
    /// starting at index 0.
    /// </summary>
    public openplx.Physics3D.Signals.MateConnector.AngularAcceleration3DOutput[] ToArray() {
      openplx.Physics3D.Signals.MateConnector.AngularAcceleration3DOutput[] array = new openplx.Physics3D.Signals.MateConnector.AngularAcceleration3DOutput[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Every GetEnumerator form returns the same typed enumerator, taking the vector's current
    /// Count as its size snapshot.
    /// </summary>
    global::System.Collections.Generic.IEnumerator<openplx.Physics3D.Signals.MateConnector.AngularAcceleration3DOutput> global::System.Collections.Generic.IEnumerable<openplx.Physics3D.Signals.MateConnector.AngularAcceleration3DOutput>.GetEnumerator() {
      return new Physics3DSignalsMateConnectorAngularAcceleration3DOutputVectorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new Physics3DSignalsMateConnectorAngularAcceleration3DOutputVectorEnumerator(this);
    }

    /// <summary>
    /// foreach binds to this public typed overload ahead of the interface ones.
    /// </summary>
    public Physics3DSignalsMateConnectorAngularAcceleration3DOutputVectorEnumerator GetEnumerator() {
      return new Physics3DSignalsMateConnectorAngularAcceleration3DOutputVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Physics3DSignalsMateConnectorAngularAcceleration3DOutputVectorEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<openplx.Physics3D.Signals.MateConnector.AngularAcceleration3DOutput> {
      /// <summary>
      /// Every read goes back through this vector's indexer and Count, so elements are fetched from
      /// native memory one step at a time.
      /// </summary>
      private Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector collectionRef;
      /// <summary>
      /// -1 means enumeration has not started. Reset and Dispose both restore it.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext. Null after a failed MoveNext,
      /// Reset or Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Snapshot of Count taken at construction. MoveNext and Reset compare it against the live
      /// Count to detect size changes.
      /// </summary>
      private int currentSize;

      public Physics3DSignalsMateConnectorAngularAcceleration3DOutputVectorEnumerator(Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics3D.Signals.MateConnector.AngularAcceleration3DOutput Current {
        // The checks run in order: not started, past the end, then a null currentObject. After a
        // false MoveNext, currentObject is null, so Current throws there. A null element read from
        // the vector also fails the third check.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Signals.MateConnector.AngularAcceleration3DOutput)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Count is read again on every call. The move succeeds only if the next index is in range
      /// and the size still equals the snapshot: with a snapshot of 3 and an Add since, MoveNext
      /// returns false even at index 0. On failure currentIndex stays where it was.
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
      /// The position is cleared before the size check, so the enumerator is back at its start even
      /// when this throws. The snapshot is not refreshed, so after a size change MoveNext keeps
      /// returning false.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets the position; the vector and its native memory are untouched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns.
  /// </summary>
  public Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector__SWIG_0(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side to build a new owned vector from other. A null other is passed as a zero
  /// handle through getCPtr.
  /// </summary>
  public Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector(Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector__SWIG_1(Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector.getCPtr(other)), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_Clear(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's handle to the native append. Any native failure is rethrown by the
  /// pending-exception check that follows.
  /// </summary>
  public void Add(openplx.Physics3D.Signals.MateConnector.AngularAcceleration3DOutput x) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_Add(swigCPtr, openplx.Physics3D.Signals.MateConnector.AngularAcceleration3DOutput.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unsigned native element count, read by Count and by the Capacity setter.
  /// </summary>
  private uint size() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_size(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_empty(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_capacity(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the Capacity setter calls this, after checking that n is not below the current size.
  /// </summary>
  private void reserve(uint n) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_reserve(swigCPtr, n);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The capacity is passed straight to the native constructor; any check on it happens there and
  /// surfaces as a pending exception.
  /// </summary>
  public Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector__SWIG_2(capacity), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by CopyTo. On a zero pointer it checks for a pending exception before returning null, so
  /// a native error is not hidden as a null element.
  /// </summary>
  private openplx.Physics3D.Signals.MateConnector.AngularAcceleration3DOutput getitemcopy(int index) {
    global::System.IntPtr ptr = Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_getitemcopy(swigCPtr, index);
    if(ptr == System.IntPtr.Zero){
	    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
	    return null;
    }
    // Builds the managed wrapper for the returned pointer, then checks again for an exception
    // raised while doing so.
    openplx.Physics3D.Signals.MateConnector.AngularAcceleration3DOutput ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.MateConnector.AngularAcceleration3DOutput>(ptr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same flow as getitemcopy but through the getitem entry point; the indexer and enumerator use
  /// this one.
  /// </summary>
  private openplx.Physics3D.Signals.MateConnector.AngularAcceleration3DOutput getitem(int index) {
    global::System.IntPtr ptr = Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_getitem(swigCPtr, index);
    if(ptr == System.IntPtr.Zero){
	    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
	    return null;
    }
    openplx.Physics3D.Signals.MateConnector.AngularAcceleration3DOutput ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.MateConnector.AngularAcceleration3DOutput>(ptr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer setter, passing the value's handle.
  /// </summary>
  private void setitem(int index, openplx.Physics3D.Signals.MateConnector.AngularAcceleration3DOutput val) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_setitem(swigCPtr, index, openplx.Physics3D.Signals.MateConnector.AngularAcceleration3DOutput.getCPtr(val));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the elements of values on the native side. A null values is passed as a zero handle.
  /// </summary>
  public void AddRange(Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_AddRange(swigCPtr, Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new vector that this code owns, or null when the native call returns a zero pointer.
  /// Index and count checks happen natively.
  /// </summary>
  public Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_GetRange(swigCPtr, index, count);
    Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inserts one element at index; the native side checks the index.
  /// </summary>
  public void Insert(int index, openplx.Physics3D.Signals.MateConnector.AngularAcceleration3DOutput x) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_Insert(swigCPtr, index, openplx.Physics3D.Signals.MateConnector.AngularAcceleration3DOutput.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts every element of values starting at index, with the same handle passing as AddRange.
  /// </summary>
  public void InsertRange(int index, Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_InsertRange(swigCPtr, index, Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the element at index; an out-of-range index comes back as a pending exception.
  /// </summary>
  public void RemoveAt(int index) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_RemoveAt(swigCPtr, index);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes count elements starting at index.
  /// </summary>
  public void RemoveRange(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_RemoveRange(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned vector holding count entries of value, or returns null for a zero native
  /// pointer.
  /// </summary>
  public static Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector Repeat(openplx.Physics3D.Signals.MateConnector.AngularAcceleration3DOutput value, int count) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_Repeat(openplx.Physics3D.Signals.MateConnector.AngularAcceleration3DOutput.getCPtr(value), count);
    Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_Reverse__SWIG_0(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only the count elements starting at index; the overload without arguments reverses
  /// the whole vector.
  /// </summary>
  public void Reverse(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those of values; range checks are left to the
  /// native side.
  /// </summary>
  public void SetRange(int index, Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector_SetRange(swigCPtr, index, Physics3DSignalsMateConnectorAngularAcceleration3DOutputVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
