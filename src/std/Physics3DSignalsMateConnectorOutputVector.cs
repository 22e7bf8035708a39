/*
 * Wraps a native vector of mate connector output signals as a .NET list, with each operation
 * forwarded through Physics3DSWIGPINVOKE using the handle in swigCPtr. After every native call the
 * wrapper checks SWIGPendingException and rethrows any error the native side recorded, so failures
 * show up as ordinary .NET exceptions. swigCMemOwn decides whether Dispose or the finalizer
 * deletes the native vector, and swigRelease hands that duty to the caller. A nested enumerator
 * walks the entries by index through the indexer and stops once the element count differs from the
 * count it saw when it was created.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  public class Physics3DSignalsMateConnectorOutputVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics3D.Signals.MateConnector.Output> {
    /// <summary>
    /// Handle of the native vector; Dispose sets it to a zero handle, after which further disposal
    /// does nothing.
    /// </summary>
    internal HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector; it is cleared before deletion, and
    /// swigRelease clears it without deleting.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing pointer without copying it; cMemoryOwn says whether this wrapper frees it
    /// on dispose.
    /// </summary>
    public Physics3DSignalsMateConnectorOutputVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so passing null where a vector is expected sends a
    /// null pointer to the native call.
    /// </summary>
    public static HandleRef getCPtr(Physics3DSignalsMateConnectorOutputVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native memory to the caller: the flag is cleared before Dispose, so Dispose only
    /// zeroes the handle and does not delete, and the old handle is returned for the caller to own.
    /// It throws if this wrapper never owned the memory, and a null argument yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(Physics3DSignalsMateConnectorOutputVector obj) {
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
    /// Runs only when Dispose was never called, because Dispose suppresses finalization.
    /// </summary>
    ~Physics3DSignalsMateConnectorOutputVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock keeps two concurrent Dispose calls from both deleting the vector. The ownership
    /// flag is cleared before the native delete, and the handle is zeroed afterwards, so a repeated
    /// call finds a zero handle and does nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            Physics3DSWIGPINVOKE.delete_std_Physics3DSignalsMateConnectorOutputVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Chains to the parameterless constructor to create an empty native vector, then appends each
    /// item. The foreach casts every element to Output, so an element of another type throws
    /// InvalidCastException partway through the loop.
    /// </summary>
    public Physics3DSignalsMateConnectorOutputVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Signals.MateConnector.Output element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, but the element type is checked at compile time, so no
    /// cast can fail.
    /// </summary>
    public Physics3DSignalsMateConnectorOutputVector(IEnumerable<openplx.Physics3D.Signals.MateConnector.Output> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Signals.MateConnector.Output element in c) {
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

    public openplx.Physics3D.Signals.MateConnector.Output this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The getter narrows the native unsigned capacity to int.
    /// </summary>
    public int Capacity {
      get {
        return (int) capacity();
      } set {
        // The negative check must come first, because casting -1 to uint gives 4294967295, which
        // would pass the size test. With a Count of 5, setting 3 throws and setting 10 calls
        // reserve(10).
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
        return (int) size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    /// <summary>
    /// Copies every element to the start of the array through the four-argument overload.
    /// </summary>
    public void CopyTo(openplx.Physics3D.Signals.MateConnector.Output[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics3D.Signals.MateConnector.Output[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are checked before anything is copied, so a failing call leaves the array
    /// untouched. For example, with Count 4, an array of length 6 and arrayIndex 3, copying 4
    /// elements would need 3+4=7 slots, which is more than 6, so it throws. Elements are read
    /// through getitemcopy, not the indexer.
    /// </summary>
    public void CopyTo(int index, openplx.Physics3D.Signals.MateConnector.Output[] array, int arrayIndex, int count)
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
    /// The array is sized from Count and then filled by CopyTo; for an empty vector it returns an
    /// empty array.
    /// </summary>
    public openplx.Physics3D.Signals.MateConnector.Output[] ToArray() {
      openplx.Physics3D.Signals.MateConnector.Output[] array = new openplx.Physics3D.Signals.MateConnector.Output[Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Both interface versions return the same enumerator type as the public GetEnumerator, which
    /// is the one foreach binds to on this class.
    /// </summary>
    IEnumerator<openplx.Physics3D.Signals.MateConnector.Output> IEnumerable<openplx.Physics3D.Signals.MateConnector.Output>.GetEnumerator() {
      return new Physics3DSignalsMateConnectorOutputVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new Physics3DSignalsMateConnectorOutputVectorEnumerator(this);
    }

    public Physics3DSignalsMateConnectorOutputVectorEnumerator GetEnumerator() {
      return new Physics3DSignalsMateConnectorOutputVectorEnumerator(this);
    }

    /// <summary>
    /// Creates an empty native vector that this wrapper owns.
    /// </summary>
    public Physics3DSignalsMateConnectorOutputVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DSignalsMateConnectorOutputVector__SWIG_0(), true) {
      // The native layer records an error instead of throwing across the boundary; it is rethrown
      // here, and the same check follows every native call below.
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from other; a null other is passed as a zero handle.
    /// </summary>
    public Physics3DSignalsMateConnectorOutputVector(Physics3DSignalsMateConnectorOutputVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DSignalsMateConnectorOutputVector__SWIG_1(Physics3DSignalsMateConnectorOutputVector.getCPtr(other)), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorOutputVector_Clear(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Physics3D.Signals.MateConnector.Output x) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorOutputVector_Add(swigCPtr, openplx.Physics3D.Signals.MateConnector.Output.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native count is unsigned; Count and Capacity narrow it to int.
    /// </summary>
    private uint size() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorOutputVector_size(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorOutputVector_empty(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorOutputVector_capacity(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorOutputVector_reserve(swigCPtr, n);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The capacity argument is passed to the native constructor as is, with no range check on this
    /// side.
    /// </summary>
    public Physics3DSignalsMateConnectorOutputVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DSignalsMateConnectorOutputVector__SWIG_2(capacity), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private openplx.Physics3D.Signals.MateConnector.Output getitemcopy(int index) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorOutputVector_getitemcopy(swigCPtr, index);
      // A zero pointer becomes null; otherwise CoreSWIG.CreateDowncastable builds the wrapper for
      // the returned pointer.
      openplx.Physics3D.Signals.MateConnector.Output ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.MateConnector.Output>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer getter; index checks and errors come from the native side through the
    /// pending exception.
    /// </summary>
    private openplx.Physics3D.Signals.MateConnector.Output getitem(int index) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorOutputVector_getitem(swigCPtr, index);
      openplx.Physics3D.Signals.MateConnector.Output ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Signals.MateConnector.Output>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer setter; the element's handle comes from Output.getCPtr.
    /// </summary>
    private void setitem(int index, openplx.Physics3D.Signals.MateConnector.Output val) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorOutputVector_setitem(swigCPtr, index, openplx.Physics3D.Signals.MateConnector.Output.getCPtr(val));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the entries of another wrapper by passing its handle; a null values gives a zero
    /// handle.
    /// </summary>
    public void AddRange(Physics3DSignalsMateConnectorOutputVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorOutputVector_AddRange(swigCPtr, Physics3DSignalsMateConnectorOutputVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public Physics3DSignalsMateConnectorOutputVector GetRange(int index, int count) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorOutputVector_GetRange(swigCPtr, index, count);
      // The returned vector is wrapped with ownership, so disposing the result frees its native
      // memory; a zero pointer gives null.
      Physics3DSignalsMateConnectorOutputVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DSignalsMateConnectorOutputVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Physics3D.Signals.MateConnector.Output x) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorOutputVector_Insert(swigCPtr, index, openplx.Physics3D.Signals.MateConnector.Output.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Inserts all entries of values starting at index; bounds are enforced natively.
    /// </summary>
    public void InsertRange(int index, Physics3DSignalsMateConnectorOutputVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorOutputVector_InsertRange(swigCPtr, index, Physics3DSignalsMateConnectorOutputVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorOutputVector_RemoveAt(swigCPtr, index);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorOutputVector_RemoveRange(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory: the native side builds a vector holding value count times, and the wrapper
    /// owns the result.
    /// </summary>
    public static Physics3DSignalsMateConnectorOutputVector Repeat(openplx.Physics3D.Signals.MateConnector.Output value, int count) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorOutputVector_Repeat(openplx.Physics3D.Signals.MateConnector.Output.getCPtr(value), count);
      Physics3DSignalsMateConnectorOutputVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DSignalsMateConnectorOutputVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorOutputVector_Reverse__SWIG_0(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorOutputVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites entries from index onward with those of values; range errors come back as pending
    /// exceptions.
    /// </summary>
    public void SetRange(int index, Physics3DSignalsMateConnectorOutputVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DSignalsMateConnectorOutputVector_SetRange(swigCPtr, index, Physics3DSignalsMateConnectorOutputVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Iterates by index through the collection's indexer and stops when the collection's Count
    /// changes.
    /// </summary>
    public sealed class Physics3DSignalsMateConnectorOutputVectorEnumerator : System.Collections.IEnumerator
        , System.Collections.Generic.IEnumerator<openplx.Physics3D.Signals.MateConnector.Output>
    {
      private Physics3DSignalsMateConnectorOutputVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count captured at construction; MoveNext compares it with the live Count to detect
      /// modification.
      /// </summary>
      private int currentSize;

      public Physics3DSignalsMateConnectorOutputVectorEnumerator(Physics3DSignalsMateConnectorOutputVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      /// <summary>
      /// currentObject is null before the first MoveNext, after the last one, and after a size
      /// change; the index checks pick which of those messages to throw.
      /// </summary>
      public openplx.Physics3D.Signals.MateConnector.Output Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Signals.MateConnector.Output)currentObject;
        }
      }

      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Only a change in Count counts as modification, so setting an element in place is not
      /// detected. For a 3-element vector, MoveNext succeeds three times, giving indices 0, 1 and
      /// 2, and then returns false; after an Add it returns false at once.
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
      /// The position is cleared before the size check, so even when it throws, the enumerator is
      /// back in the not-started state.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Dispose only resets the position and does not touch the collection; Current throws
      /// afterwards until MoveNext is called again.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  }

}
