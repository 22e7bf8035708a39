using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
 #if netcore
 public class Physics1DInteractionsLinearConnectorVector : IDisposable, IEnumerable<openplx.Physics1D.Interactions.LinearConnector>, IReadOnlyList<openplx.Physics1D.Interactions.LinearConnector> {
 #else
 public class Physics1DInteractionsLinearConnectorVector : IDisposable, IEnumerable<openplx.Physics1D.Interactions.LinearConnector> {
 #endif
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Physics1DInteractionsLinearConnectorVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Physics1DInteractionsLinearConnectorVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(Physics1DInteractionsLinearConnectorVector obj) {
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

  ~Physics1DInteractionsLinearConnectorVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics1DSWIGPINVOKE.delete_std_Physics1DInteractionsLinearConnectorVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    public Physics1DInteractionsLinearConnectorVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics1D.Interactions.LinearConnector element in c) {
        this.Add(element);
      }
    }

    public Physics1DInteractionsLinearConnectorVector(IEnumerable<openplx.Physics1D.Interactions.LinearConnector> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics1D.Interactions.LinearConnector element in c) {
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

    public openplx.Physics1D.Interactions.LinearConnector this[int index]  {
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

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public  void CopyTo(openplx.Physics1D.Interactions.LinearConnector[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public  void CopyTo(openplx.Physics1D.Interactions.LinearConnector[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public  void CopyTo(int index, openplx.Physics1D.Interactions.LinearConnector[] array, int arrayIndex, int count)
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

    public openplx.Physics1D.Interactions.LinearConnector[] ToArray() {
      openplx.Physics1D.Interactions.LinearConnector[] array = new openplx.Physics1D.Interactions.LinearConnector[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Physics1D.Interactions.LinearConnector> IEnumerable<openplx.Physics1D.Interactions.LinearConnector>.GetEnumerator() {
      return new Physics1DInteractionsLinearConnectorVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new Physics1DInteractionsLinearConnectorVectorEnumerator(this);
    }

    public Physics1DInteractionsLinearConnectorVectorEnumerator GetEnumerator() {
      return new Physics1DInteractionsLinearConnectorVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Physics1DInteractionsLinearConnectorVectorEnumerator : IEnumerator, IEnumerator<openplx.Physics1D.Interactions.LinearConnector>
    {
      private Physics1DInteractionsLinearConnectorVector collectionRef;
      private int currentIndex;
      private object currentObject;
      private int currentSize;

      public Physics1DInteractionsLinearConnectorVectorEnumerator(Physics1DInteractionsLinearConnectorVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics1D.Interactions.LinearConnector Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics1D.Interactions.LinearConnector)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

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

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    public Physics1DInteractionsLinearConnectorVector() : this(Physics1DSWIGPINVOKE.new_std_Physics1DInteractionsLinearConnectorVector__SWIG_0(), true) {
      if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public Physics1DInteractionsLinearConnectorVector(Physics1DInteractionsLinearConnectorVector other) : this(Physics1DSWIGPINVOKE.new_std_Physics1DInteractionsLinearConnectorVector__SWIG_1(Physics1DInteractionsLinearConnectorVector.getCPtr(other)), true) {
      if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      Physics1DSWIGPINVOKE.std_Physics1DInteractionsLinearConnectorVector_Clear(swigCPtr);
      if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Physics1D.Interactions.LinearConnector x) {
      Physics1DSWIGPINVOKE.std_Physics1DInteractionsLinearConnectorVector_Add(swigCPtr, openplx.Physics1D.Interactions.LinearConnector.getCPtr(x));
      if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = Physics1DSWIGPINVOKE.std_Physics1DInteractionsLinearConnectorVector_size(swigCPtr);
      if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = Physics1DSWIGPINVOKE.std_Physics1DInteractionsLinearConnectorVector_empty(swigCPtr);
      if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = Physics1DSWIGPINVOKE.std_Physics1DInteractionsLinearConnectorVector_capacity(swigCPtr);
      if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      Physics1DSWIGPINVOKE.std_Physics1DInteractionsLinearConnectorVector_reserve(swigCPtr, n);
      if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public Physics1DInteractionsLinearConnectorVector(int capacity) : this(Physics1DSWIGPINVOKE.new_std_Physics1DInteractionsLinearConnectorVector__SWIG_2(capacity), true) {
      if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private openplx.Physics1D.Interactions.LinearConnector getitemcopy(int index) {
      IntPtr cPtr = Physics1DSWIGPINVOKE.std_Physics1DInteractionsLinearConnectorVector_getitemcopy(swigCPtr, index);
      global::openplx.Physics1D.Interactions.LinearConnector ret = cPtr == IntPtr.Zero ? null : (global::openplx.Physics1D.Interactions.LinearConnector)CoreSWIG.CreateDowncastable<global::openplx.Physics1D.Interactions.LinearConnector>(cPtr);
      if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private openplx.Physics1D.Interactions.LinearConnector getitem(int index) {
      IntPtr cPtr = Physics1DSWIGPINVOKE.std_Physics1DInteractionsLinearConnectorVector_getitem(swigCPtr, index);
      global::openplx.Physics1D.Interactions.LinearConnector ret = cPtr == IntPtr.Zero ? null : (global::openplx.Physics1D.Interactions.LinearConnector)CoreSWIG.CreateDowncastable<global::openplx.Physics1D.Interactions.LinearConnector>(cPtr);
      if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Physics1D.Interactions.LinearConnector val) {
      Physics1DSWIGPINVOKE.std_Physics1DInteractionsLinearConnectorVector_setitem(swigCPtr, index, openplx.Physics1D.Interactions.LinearConnector.getCPtr(val));
      if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(Physics1DInteractionsLinearConnectorVector values) {
      Physics1DSWIGPINVOKE.std_Physics1DInteractionsLinearConnectorVector_AddRange(swigCPtr, Physics1DInteractionsLinearConnectorVector.getCPtr(values));
      if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public Physics1DInteractionsLinearConnectorVector GetRange(int index, int count) {
      IntPtr cPtr = Physics1DSWIGPINVOKE.std_Physics1DInteractionsLinearConnectorVector_GetRange(swigCPtr, index, count);
      Physics1DInteractionsLinearConnectorVector ret = (cPtr == IntPtr.Zero) ? null : new Physics1DInteractionsLinearConnectorVector(cPtr, true);
      if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Physics1D.Interactions.LinearConnector x) {
      Physics1DSWIGPINVOKE.std_Physics1DInteractionsLinearConnectorVector_Insert(swigCPtr, index, openplx.Physics1D.Interactions.LinearConnector.getCPtr(x));
      if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, Physics1DInteractionsLinearConnectorVector values) {
      Physics1DSWIGPINVOKE.std_Physics1DInteractionsLinearConnectorVector_InsertRange(swigCPtr, index, Physics1DInteractionsLinearConnectorVector.getCPtr(values));
      if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      Physics1DSWIGPINVOKE.std_Physics1DInteractionsLinearConnectorVector_RemoveAt(swigCPtr, index);
      if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      Physics1DSWIGPINVOKE.std_Physics1DInteractionsLinearConnectorVector_RemoveRange(swigCPtr, index, count);
      if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static Physics1DInteractionsLinearConnectorVector Repeat(openplx.Physics1D.Interactions.LinearConnector value, int count) {
      IntPtr cPtr = Physics1DSWIGPINVOKE.std_Physics1DInteractionsLinearConnectorVector_Repeat(openplx.Physics1D.Interactions.LinearConnector.getCPtr(value), count);
      Physics1DInteractionsLinearConnectorVector ret = (cPtr == IntPtr.Zero) ? null : new Physics1DInteractionsLinearConnectorVector(cPtr, true);
      if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      Physics1DSWIGPINVOKE.std_Physics1DInteractionsLinearConnectorVector_Reverse__SWIG_0(swigCPtr);
      if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      Physics1DSWIGPINVOKE.std_Physics1DInteractionsLinearConnectorVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, Physics1DInteractionsLinearConnectorVector values) {
      Physics1DSWIGPINVOKE.std_Physics1DInteractionsLinearConnectorVector_SetRange(swigCPtr, index, Physics1DInteractionsLinearConnectorVector.getCPtr(values));
      if (Physics1DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics1DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

 }

}
