/*
 * Wraps a native list of RotationalVelocityMotor objects so that .NET code can treat it as a
 * generic collection. Every operation forwards the swigCPtr handle to a matching
 * Physics3DSWIGPINVOKE entry point. After each call, any error the native side recorded is
 * rethrown as a managed exception. The swigCMemOwn flag decides whether Dispose or the finalizer
 * deletes the native list. The nested enumerator remembers the element count when it is created
 * and stops once that count changes.
 */
namespace std {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class Physics3DInteractionsRotationalVelocityMotorVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics3D.Interactions.RotationalVelocityMotor> {
  /// <summary>
  /// Handle to the native list. HandleRef keeps this wrapper reachable for the length of each
  /// native call. Dispose sets it to a zero handle, and later calls then pass that zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper deletes the native list on dispose. When false, something else owns
  /// that memory and only the handle is dropped.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without copying it. cMemoryOwn hands deletion duty to this
  /// wrapper, as GetRange and Repeat do for the lists they return.
  /// </summary>
  public Physics3DInteractionsRotationalVelocityMotorVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Physics3DInteractionsRotationalVelocityMotorVector obj) {
    // A null wrapper maps to a zero handle, so passing null to a native call sends a null pointer
    // rather than throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native list to the caller. The flag is cleared before Dispose so that
  /// Dispose does not delete the list. The handle is captured first because Dispose zeroes it. A
  /// wrapper that does not own its memory cannot give it away and throws instead.
  /// </summary>
  public static HandleRef swigRelease(Physics3DInteractionsRotationalVelocityMotorVector obj) {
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
  /// The finalizer passes false, and the work in Dispose(bool) does not depend on that argument.
  /// </summary>
  ~Physics3DInteractionsRotationalVelocityMotorVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native memory is already released, so finalization would only repeat a no-op.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes disposal between threads. The zero-handle check makes a second Dispose
    // do nothing. The flag is cleared before the delete call so the list can never be deleted
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_Physics3DInteractionsRotationalVelocityMotorVector(swigCPtr);
        }
        // The handle is cleared even for non-owning wrappers, so the object no longer points at
        // memory it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty owned list and adds items one by one. The foreach casts each item, so a
    /// sequence holding anything other than a motor throws InvalidCastException partway through,
    /// leaving the earlier items already added.
    /// </summary>
    public Physics3DInteractionsRotationalVelocityMotorVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.RotationalVelocityMotor element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Typed version of the constructor above. It needs no cast, but it still adds each element
    /// with a separate native call.
    /// </summary>
    public Physics3DInteractionsRotationalVelocityMotorVector(IEnumerable<openplx.Physics3D.Interactions.RotationalVelocityMotor> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.RotationalVelocityMotor element in c) {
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
    /// Reads go through getitem and writes through setitem. An out-of-range index is reported only
    /// if the native side records an error, which is then rethrown after the call.
    /// </summary>
    public openplx.Physics3D.Interactions.RotationalVelocityMotor this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The native size and capacity are unsigned, and the getters cast them to int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // Negative values are rejected first, so the uint cast that follows cannot wrap. For
        // example, with Count 5, a value of 3 throws while a value of 10 reserves room for 10.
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
        // The unsigned native size is cast to int.
        return (int)size();
      }
    }

    public bool IsSynchronized {
      // There is no locking around element access. Only Dispose takes a lock.
      get {
        return false;
      }
    }

    public void CopyTo(openplx.Physics3D.Interactions.RotationalVelocityMotor[] array) {
      // Copies the whole list, starting at element 0, into the start of array.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics3D.Interactions.RotationalVelocityMotor[] array, int arrayIndex) {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All checks run before anything is copied, so a failed call leaves array untouched. For
    /// example, with Count 4, index 2 and count 3, 2+3 &gt; 4 throws ArgumentException. Each
    /// element is fetched with its own getitemcopy call.
    /// </summary>
    public void CopyTo(int index, openplx.Physics3D.Interactions.RotationalVelocityMotor[] array, int arrayIndex, int count) {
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

    public openplx.Physics3D.Interactions.RotationalVelocityMotor[] ToArray() {
      // The array is sized from Count at this moment, and CopyTo then copies exactly that many
      // elements.
      openplx.Physics3D.Interactions.RotationalVelocityMotor[] array = new openplx.Physics3D.Interactions.RotationalVelocityMotor[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Physics3D.Interactions.RotationalVelocityMotor> IEnumerable<openplx.Physics3D.Interactions.RotationalVelocityMotor>.GetEnumerator() {
      // Both interface versions return the same typed enumerator as the public method below.
      return new Physics3DInteractionsRotationalVelocityMotorVectorEnumerator(this);
    }
    IEnumerator IEnumerable.GetEnumerator() {
      return new Physics3DInteractionsRotationalVelocityMotorVectorEnumerator(this);
    }

    /// <summary>
    /// The public method returns the concrete enumerator type, so a foreach over this class uses it
    /// directly instead of going through an interface.
    /// </summary>
    public Physics3DInteractionsRotationalVelocityMotorVectorEnumerator GetEnumerator() {
      return new Physics3DInteractionsRotationalVelocityMotorVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Physics3DInteractionsRotationalVelocityMotorVectorEnumerator : IEnumerator, IEnumerator<openplx.Physics3D.Interactions.RotationalVelocityMotor> {
      private Physics3DInteractionsRotationalVelocityMotorVector collectionRef;
      /// <summary>
      /// Starts at -1, which means MoveNext has not yet been called.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext. It is null before the first
      /// step and after enumeration ends.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// The Count captured at construction. MoveNext compares the live Count against it to detect
      /// changes in size.
      /// </summary>
      private int currentSize;

      public Physics3DInteractionsRotationalVelocityMotorVectorEnumerator(Physics3DInteractionsRotationalVelocityMotorVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics3D.Interactions.RotationalVelocityMotor Current {
        // Checks run in a fixed order. Index -1 means not started, an index past the captured size
        // means finished, and a null cached object is reported as modification.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Interactions.RotationalVelocityMotor)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Steps only if another element exists and the size is unchanged. For example, an enumerator
      /// built over 3 elements returns false on its next call after an Add makes Count 4. It also
      /// clears currentObject, so Current then throws.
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

      public void Reset() {
        // The state is cleared before the size check, so the enumerator is rewound even when Reset
        // throws.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Clears only this enumerator's own state. The list is not touched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native list that this wrapper owns.
    /// </summary>
    public Physics3DInteractionsRotationalVelocityMotorVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsRotationalVelocityMotorVector__SWIG_0(), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds an owned native copy of other. A null other is passed as a zero pointer.
    /// </summary>
    public Physics3DInteractionsRotationalVelocityMotorVector(Physics3DInteractionsRotationalVelocityMotorVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsRotationalVelocityMotorVector__SWIG_1(Physics3DInteractionsRotationalVelocityMotorVector.getCPtr(other)), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsRotationalVelocityMotorVector_Clear(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Physics3D.Interactions.RotationalVelocityMotor x) {
      // Passes the native handle of x, obtained through RotationalVelocityMotor.getCPtr.
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsRotationalVelocityMotorVector_Add(swigCPtr, openplx.Physics3D.Interactions.RotationalVelocityMotor.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsRotationalVelocityMotorVector_size(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsRotationalVelocityMotorVector_empty(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsRotationalVelocityMotorVector_capacity(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the Capacity setter, which has already checked that n is at least the current size.
    /// </summary>
    private void reserve(uint n) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsRotationalVelocityMotorVector_reserve(swigCPtr, n);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The int capacity is passed to the native constructor without any managed check.
    /// </summary>
    public Physics3DInteractionsRotationalVelocityMotorVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsRotationalVelocityMotorVector__SWIG_2(capacity), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer becomes null. Any other pointer is wrapped through
    /// CoreSWIG.CreateDowncastable. CopyTo uses this native entry point, while the indexer uses
    /// getitem.
    /// </summary>
    private openplx.Physics3D.Interactions.RotationalVelocityMotor getitemcopy(int index) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsRotationalVelocityMotorVector_getitemcopy(swigCPtr, index);
      openplx.Physics3D.Interactions.RotationalVelocityMotor ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.RotationalVelocityMotor>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same null handling as getitemcopy but calls the getitem entry point. The indexer, and
    /// through it the enumerator, use this path.
    /// </summary>
    private openplx.Physics3D.Interactions.RotationalVelocityMotor getitem(int index) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsRotationalVelocityMotorVector_getitem(swigCPtr, index);
      openplx.Physics3D.Interactions.RotationalVelocityMotor ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.RotationalVelocityMotor>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Physics3D.Interactions.RotationalVelocityMotor val) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsRotationalVelocityMotorVector_setitem(swigCPtr, index, openplx.Physics3D.Interactions.RotationalVelocityMotor.getCPtr(val));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(Physics3DInteractionsRotationalVelocityMotorVector values) {
      // values is passed by handle, so it is never enumerated on the managed side. A null values
      // becomes a zero pointer.
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsRotationalVelocityMotorVector_AddRange(swigCPtr, Physics3DInteractionsRotationalVelocityMotorVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned list is owned by its new wrapper, so disposing that wrapper frees it. A zero
    /// pointer from the native side yields null.
    /// </summary>
    public Physics3DInteractionsRotationalVelocityMotorVector GetRange(int index, int count) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsRotationalVelocityMotorVector_GetRange(swigCPtr, index, count);
      Physics3DInteractionsRotationalVelocityMotorVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsRotationalVelocityMotorVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Bounds on index are left to the native side, as for the other positional methods below.
    /// </summary>
    public void Insert(int index, openplx.Physics3D.Interactions.RotationalVelocityMotor x) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsRotationalVelocityMotorVector_Insert(swigCPtr, index, openplx.Physics3D.Interactions.RotationalVelocityMotor.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, Physics3DInteractionsRotationalVelocityMotorVector values) {
      // Inserts all elements of values at index using a single native call.
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsRotationalVelocityMotorVector_InsertRange(swigCPtr, index, Physics3DInteractionsRotationalVelocityMotorVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsRotationalVelocityMotorVector_RemoveAt(swigCPtr, index);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsRotationalVelocityMotorVector_RemoveRange(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static, so it needs no existing list. It returns a new owned list holding value count times,
    /// or null if the native side returns a zero pointer.
    /// </summary>
    public static Physics3DInteractionsRotationalVelocityMotorVector Repeat(openplx.Physics3D.Interactions.RotationalVelocityMotor value, int count) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsRotationalVelocityMotorVector_Repeat(openplx.Physics3D.Interactions.RotationalVelocityMotor.getCPtr(value), count);
      Physics3DInteractionsRotationalVelocityMotorVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsRotationalVelocityMotorVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsRotationalVelocityMotorVector_Reverse__SWIG_0(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only count elements starting at index, leaving the rest in place.
    /// </summary>
    public void Reverse(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsRotationalVelocityMotorVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites the elements starting at index with those of values, using one native call.
    /// </summary>
    public void SetRange(int index, Physics3DInteractionsRotationalVelocityMotorVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsRotationalVelocityMotorVector_SetRange(swigCPtr, index, Physics3DInteractionsRotationalVelocityMotorVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
}

}
