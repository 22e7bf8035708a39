/*
 * Wraps a native vector of IMUOutputField objects as a managed list, passing the native pointer
 * held in a HandleRef to SensorsSWIGPINVOKE functions for every operation. After each native call
 * the wrapper checks SWIGPendingException and throws any error it holds, so native failures
 * surface as managed exceptions. An ownership flag decides whether Dispose or the finalizer
 * deletes the native vector, and swigRelease hands that ownership to the caller. Element reads
 * turn the returned native pointer into a managed object through CoreSWIG.CreateDowncastable,
 * giving null for a zero pointer. The nested enumerator reads elements by index and stops once the
 * element count changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  public class SensorsSignalsIMUOutputFieldVector : System.IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<openplx.Sensors.Signals.IMUOutputField> {
    /// <summary>
    /// Native vector pointer paired with this wrapper; HandleRef keeps the wrapper reachable until
    /// a P/Invoke call using it returns. It is reset to a zero handle on Dispose.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector; Dispose and swigRelease clear it, so
    /// the vector is deleted at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer; GetRange and Repeat pass true here, so their results own
    /// the vectors they return.
    /// </summary>
    public SensorsSignalsIMUOutputFieldVector(System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper yields a zero handle, so native functions receive a null pointer instead of a
    /// NullReferenceException being raised here.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef getCPtr(SensorsSignalsIMUOutputFieldVector obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Clearing the flag before Dispose stops Dispose from deleting the native vector, while still
    /// zeroing this wrapper's handle; the returned HandleRef keeps the old pointer for the new
    /// owner. Throws if this wrapper never owned the memory.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef swigRelease(SensorsSignalsIMUOutputFieldVector obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// Finalizer path: frees the native vector only if still owned and not already disposed.
    /// </summary>
    ~SensorsSignalsIMUOutputFieldVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Finalization is suppressed because the native vector has already been handled.
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock serializes concurrent Dispose calls, and the zero-handle check makes repeat calls
    /// do nothing. The native delete runs only when owned, but the handle is zeroed either way.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SensorsSWIGPINVOKE.delete_std_SensorsSignalsIMUOutputFieldVector(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Starts from a new empty native vector, then adds each element; the typed foreach casts every
    /// element, so a non-IMUOutputField item throws InvalidCastException partway through filling.
    /// </summary>
    public SensorsSignalsIMUOutputFieldVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Sensors.Signals.IMUOutputField element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same filling as the non-generic overload, with elements already typed.
    /// </summary>
    public SensorsSignalsIMUOutputFieldVector(System.Collections.Generic.IEnumerable<openplx.Sensors.Signals.IMUOutputField> c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Sensors.Signals.IMUOutputField element in c) {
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

    public openplx.Sensors.Signals.IMUOutputField this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reads and sets the native capacity; the setter rejects values below the current count, e.g.
    /// Count 5 and value 3 throws.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The negative check comes first because casting a negative int to uint would give a huge
        // value that passes the size test.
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
    /// Copies every element into array starting at array index 0.
    /// </summary>
    public void CopyTo(openplx.Sensors.Signals.IMUOutputField[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Copies every element into array starting at arrayIndex.
    /// </summary>
    public void CopyTo(openplx.Sensors.Signals.IMUOutputField[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates all arguments before copying anything, so a failed call leaves array unchanged;
    /// elements come from getitemcopy rather than the indexer.
    /// </summary>
    public void CopyTo(int index, openplx.Sensors.Signals.IMUOutputField[] array, int arrayIndex, int count)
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
      // Example: Count 4, index 2, count 3 gives 5 > 4, so it throws.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new System.ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// The array is sized from Count at the moment of the call.
    /// </summary>
    public openplx.Sensors.Signals.IMUOutputField[] ToArray() {
      openplx.Sensors.Signals.IMUOutputField[] array = new openplx.Sensors.Signals.IMUOutputField[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<openplx.Sensors.Signals.IMUOutputField> System.Collections.Generic.IEnumerable<openplx.Sensors.Signals.IMUOutputField>.GetEnumerator() {
      return new SensorsSignalsIMUOutputFieldVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new SensorsSignalsIMUOutputFieldVectorEnumerator(this);
    }

    /// <summary>
    /// foreach over a variable of this type binds to this public method; the explicit interface
    /// versions serve callers holding IEnumerable references.
    /// </summary>
    public SensorsSignalsIMUOutputFieldVectorEnumerator GetEnumerator() {
      return new SensorsSignalsIMUOutputFieldVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class SensorsSignalsIMUOutputFieldVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Sensors.Signals.IMUOutputField> {
      /// <summary>
      /// Collection being walked; each step rereads its Count.
      /// </summary>
      private SensorsSignalsIMUOutputFieldVector collectionRef;
      /// <summary>
      /// -1 means before the first element; set back to -1 by Reset and Dispose.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Cached element for Current; null after a failed move, Reset or Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count taken at construction, compared on each move to detect added or removed elements.
      /// </summary>
      private int currentSize;

      public SensorsSignalsIMUOutputFieldVectorEnumerator(SensorsSignalsIMUOutputFieldVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Sensors.Signals.IMUOutputField Current {
        get {
          // Checks run in order: not started, past the end, then a failed move that left no cached
          // element.
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Sensors.Signals.IMUOutputField)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only if the next index is in range and the count still equals the snapshot.
      /// Example: snapshot 3, then an Add makes Count 4, so it returns false and clears the cached
      /// element without moving the index.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, so the element comes from getitem.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Position is cleared before the size check, so a throw here still leaves the enumerator
      /// reset.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the enumerator's own state; the collection is untouched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector owned by this wrapper.
    /// </summary>
    public SensorsSignalsIMUOutputFieldVector() : this(SensorsSWIGPINVOKE.new_std_SensorsSignalsIMUOutputFieldVector__SWIG_0(), true) {
      // A native error recorded during the call is thrown here as a managed exception.
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from other; a null other passes a zero pointer.
    /// </summary>
    public SensorsSignalsIMUOutputFieldVector(SensorsSignalsIMUOutputFieldVector other) : this(SensorsSWIGPINVOKE.new_std_SensorsSignalsIMUOutputFieldVector__SWIG_1(SensorsSignalsIMUOutputFieldVector.getCPtr(other)), true) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      SensorsSWIGPINVOKE.std_SensorsSignalsIMUOutputFieldVector_Clear(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the native object behind x.
    /// </summary>
    public void Add(openplx.Sensors.Signals.IMUOutputField x) {
      SensorsSWIGPINVOKE.std_SensorsSignalsIMUOutputFieldVector_Add(swigCPtr, openplx.Sensors.Signals.IMUOutputField.getCPtr(x));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Native count as uint; Count and the Capacity setter use it.
    /// </summary>
    private uint size() {
      uint ret = SensorsSWIGPINVOKE.std_SensorsSignalsIMUOutputFieldVector_size(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs IsEmpty.
    /// </summary>
    private bool empty() {
      bool ret = SensorsSWIGPINVOKE.std_SensorsSignalsIMUOutputFieldVector_empty(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the Capacity getter.
    /// </summary>
    private uint capacity() {
      uint ret = SensorsSWIGPINVOKE.std_SensorsSignalsIMUOutputFieldVector_capacity(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reached only through the Capacity setter, which validates the value first.
    /// </summary>
    private void reserve(uint n) {
      SensorsSWIGPINVOKE.std_SensorsSignalsIMUOutputFieldVector_reserve(swigCPtr, n);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owned native vector from the capacity argument.
    /// </summary>
    public SensorsSignalsIMUOutputFieldVector(int capacity) : this(SensorsSWIGPINVOKE.new_std_SensorsSignalsIMUOutputFieldVector__SWIG_2(capacity), true) {
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used by CopyTo; the native pointer is wrapped through CreateDowncastable, and a zero pointer
    /// becomes null.
    /// </summary>
    private openplx.Sensors.Signals.IMUOutputField getitemcopy(int index) {IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsSignalsIMUOutputFieldVector_getitemcopy(swigCPtr, index);openplx.Sensors.Signals.IMUOutputField ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Signals.IMUOutputField>(cPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Used by the indexer and so by the enumerator; wraps the result the same way as getitemcopy.
    /// </summary>
    private openplx.Sensors.Signals.IMUOutputField getitem(int index) {IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsSignalsIMUOutputFieldVector_getitem(swigCPtr, index);openplx.Sensors.Signals.IMUOutputField ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Sensors.Signals.IMUOutputField>(cPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer setter, storing the native object behind val at index.
    /// </summary>
    private void setitem(int index, openplx.Sensors.Signals.IMUOutputField val) {
      SensorsSWIGPINVOKE.std_SensorsSignalsIMUOutputFieldVector_setitem(swigCPtr, index, openplx.Sensors.Signals.IMUOutputField.getCPtr(val));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the elements of values on the native side.
    /// </summary>
    public void AddRange(SensorsSignalsIMUOutputFieldVector values) {
      SensorsSWIGPINVOKE.std_SensorsSignalsIMUOutputFieldVector_AddRange(swigCPtr, SensorsSignalsIMUOutputFieldVector.getCPtr(values));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new owned wrapper for the native result, or null when the native call gives a zero
    /// pointer.
    /// </summary>
    public SensorsSignalsIMUOutputFieldVector GetRange(int index, int count) {
      IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsSignalsIMUOutputFieldVector_GetRange(swigCPtr, index, count);
      SensorsSignalsIMUOutputFieldVector ret = (cPtr == System.IntPtr.Zero) ? null : new SensorsSignalsIMUOutputFieldVector(cPtr, true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Inserts x at index on the native side.
    /// </summary>
    public void Insert(int index, openplx.Sensors.Signals.IMUOutputField x) {
      SensorsSWIGPINVOKE.std_SensorsSignalsIMUOutputFieldVector_Insert(swigCPtr, index, openplx.Sensors.Signals.IMUOutputField.getCPtr(x));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Inserts all of values at index on the native side.
    /// </summary>
    public void InsertRange(int index, SensorsSignalsIMUOutputFieldVector values) {
      SensorsSWIGPINVOKE.std_SensorsSignalsIMUOutputFieldVector_InsertRange(swigCPtr, index, SensorsSignalsIMUOutputFieldVector.getCPtr(values));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes the element at index on the native side.
    /// </summary>
    public void RemoveAt(int index) {
      SensorsSWIGPINVOKE.std_SensorsSignalsIMUOutputFieldVector_RemoveAt(swigCPtr, index);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes count elements starting at index on the native side.
    /// </summary>
    public void RemoveRange(int index, int count) {
      SensorsSWIGPINVOKE.std_SensorsSignalsIMUOutputFieldVector_RemoveRange(swigCPtr, index, count);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds an owned vector from value and count, or null when the native call returns a zero
    /// pointer.
    /// </summary>
    public static SensorsSignalsIMUOutputFieldVector Repeat(openplx.Sensors.Signals.IMUOutputField value, int count) {
      IntPtr cPtr = SensorsSWIGPINVOKE.std_SensorsSignalsIMUOutputFieldVector_Repeat(openplx.Sensors.Signals.IMUOutputField.getCPtr(value), count);
      SensorsSignalsIMUOutputFieldVector ret = (cPtr == System.IntPtr.Zero) ? null : new SensorsSignalsIMUOutputFieldVector(cPtr, true);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the whole vector on the native side.
    /// </summary>
    public void Reverse() {
      SensorsSWIGPINVOKE.std_SensorsSignalsIMUOutputFieldVector_Reverse__SWIG_0(swigCPtr);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses count elements starting at index on the native side.
    /// </summary>
    public void Reverse(int index, int count) {
      SensorsSWIGPINVOKE.std_SensorsSignalsIMUOutputFieldVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Writes the elements of values into this vector starting at index.
    /// </summary>
    public void SetRange(int index, SensorsSignalsIMUOutputFieldVector values) {
      SensorsSWIGPINVOKE.std_SensorsSignalsIMUOutputFieldVector_SetRange(swigCPtr, index, SensorsSignalsIMUOutputFieldVector.getCPtr(values));
      if (SensorsSWIGPINVOKE.SWIGPendingException.Pending) throw SensorsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
