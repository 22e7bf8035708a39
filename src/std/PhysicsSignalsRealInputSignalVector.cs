/*
 * Presents a native vector of RealInputSignal as a .NET list-like collection by holding its
 * address in a HandleRef and passing it to PhysicsSWIGPINVOKE entry points. Each forwarding method
 * makes its native call and then checks SWIGPendingException.Pending, rethrowing whatever the
 * native side queued, so that check must directly follow every call. The swigCMemOwn flag decides
 * whether Dispose or the finalizer deletes the native vector, and swigRelease hands that duty to a
 * caller. The nested enumerator reads items through the indexer and stops once Count differs from
 * its snapshot, while CopyTo and ToArray read through getitemcopy instead.
 */
namespace std {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class PhysicsSignalsRealInputSignalVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics.Signals.RealInputSignal> {
  /// <summary>
  /// Native address of the vector; it becomes IntPtr.Zero after disposal, which is what makes a
  /// second Dispose a no-op. HandleRef keeps this wrapper reachable while a native call that
  /// receives it is running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native vector; it is cleared
  /// before deletion or on release so the delete can happen at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without copying anything; GetRange and Repeat call this with
  /// cMemoryOwn true, so the wrappers they return delete their vectors when disposed.
  /// </summary>
  public PhysicsSignalsRealInputSignalVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing a null vector to a native call sends a null
  /// pointer rather than throwing here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(PhysicsSignalsRealInputSignalVector obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: the flag is cleared before Dispose, so Dispose only zeroes the handle
  /// without deleting, and the returned handle still points at the live vector, which the caller
  /// now owns. The wrapper itself is unusable afterwards, and calling this on a non-owning wrapper
  /// throws.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(PhysicsSignalsRealInputSignalVector obj) {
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
  /// Finalizer path, used only when Dispose was never called, because Dispose suppresses
  /// finalization.
  /// </summary>
  ~PhysicsSignalsRealInputSignalVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps an explicit Dispose and another call from both deleting the vector. The handle
  /// is zeroed even when the vector was not owned, so every later call on this wrapper sends a null
  /// pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_PhysicsSignalsRealInputSignalVector(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Builds an empty owned vector through this() and appends each element with Add. Each element
    /// is cast to RealInputSignal, so an element of any other type throws InvalidCastException
    /// partway through.
    /// </summary>
    public PhysicsSignalsRealInputSignalVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Signals.RealInputSignal element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the untyped overload, but no cast is needed because the sequence is already typed.
    /// </summary>
    public PhysicsSignalsRealInputSignalVector(System.Collections.Generic.IEnumerable<openplx.Physics.Signals.RealInputSignal> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Signals.RealInputSignal element in c) {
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
    /// Forwards the index unchanged to getitem or setitem; no range check is done on the managed
    /// side.
    /// </summary>
    public openplx.Physics.Signals.RealInputSignal this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The native capacity is an unsigned value cast to int. The setter rejects negative values and
    /// anything below the current size: with Count 5, setting 3 throws, while setting 10 calls
    /// reserve(10).
    /// </summary>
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

    /// <summary>
    /// Copies the whole vector into array starting at position 0.
    /// </summary>
    public void CopyTo(openplx.Physics.Signals.RealInputSignal[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Copies the whole vector starting at arrayIndex in the target array.
    /// </summary>
    public void CopyTo(openplx.Physics.Signals.RealInputSignal[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Every argument is checked before any element is written, so a failed call leaves array
    /// untouched. For example, with Count 4, index 2 and count 3, index+count is 5, which exceeds 4
    /// and throws. Elements are read through getitemcopy, one native call each.
    /// </summary>
    public void CopyTo(int index, openplx.Physics.Signals.RealInputSignal[] array, int arrayIndex, int count)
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
    /// The array is sized from Count first; if the vector changes size before CopyTo runs, the
    /// length check there throws.
    /// </summary>
    public openplx.Physics.Signals.RealInputSignal[] ToArray() {
      openplx.Physics.Signals.RealInputSignal[] array = new openplx.Physics.Signals.RealInputSignal[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Physics.Signals.RealInputSignal> IEnumerable<openplx.Physics.Signals.RealInputSignal>.GetEnumerator() {
      return new PhysicsSignalsRealInputSignalVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new PhysicsSignalsRealInputSignalVectorEnumerator(this);
    }

    /// <summary>
    /// The public, concretely typed overload is what foreach binds to, so iterating this class does
    /// not go through the interface versions above.
    /// </summary>
    public PhysicsSignalsRealInputSignalVectorEnumerator GetEnumerator() {
      return new PhysicsSignalsRealInputSignalVectorEnumerator(this);
    }

    public sealed class PhysicsSignalsRealInputSignalVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Physics.Signals.RealInputSignal>
    {
      private PhysicsSignalsRealInputSignalVector collectionRef;
      /// <summary>
      /// Set to -1 before the first MoveNext and by Reset and Dispose; Current treats -1 as not
      /// started.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Set to null whenever a move fails, which Current reads as a sign that the collection
      /// changed.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction; MoveNext refuses to advance once the live Count differs
      /// from it.
      /// </summary>
      private int currentSize;

      public PhysicsSignalsRealInputSignalVectorEnumerator(PhysicsSignalsRealInputSignalVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics.Signals.RealInputSignal Current {
        // The checks run in order: not started, past the end, then a null currentObject. For
        // example, with three items and the enumerator on index 1, a MoveNext after an Add fails
        // and nulls currentObject while the index stays 1, so Current reports a modified
        // collection.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics.Signals.RealInputSignal)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Only a change in Count is detected; replacing an element through the indexer keeps the
      /// size equal, so enumeration continues over the new values.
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
      /// Clears the position before checking the size, so even when it throws the enumerator is
      /// left at its start.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position; the vector itself is neither touched nor disposed.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector owned by this wrapper, then surfaces any native exception.
    /// </summary>
    public PhysicsSignalsRealInputSignalVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsRealInputSignalVector__SWIG_0(), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned vector from other; a null other reaches the native call as a zero handle
    /// through getCPtr.
    /// </summary>
    public PhysicsSignalsRealInputSignalVector(PhysicsSignalsRealInputSignalVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsRealInputSignalVector__SWIG_1(PhysicsSignalsRealInputSignalVector.getCPtr(other)), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsRealInputSignalVector_Clear(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's native pointer taken from RealInputSignal.getCPtr.
    /// </summary>
    public void Add(openplx.Physics.Signals.RealInputSignal x) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsRealInputSignalVector_Add(swigCPtr, openplx.Physics.Signals.RealInputSignal.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native size is unsigned; Count and CopyTo cast it to int.
    /// </summary>
    private uint size() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsRealInputSignalVector_size(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsRealInputSignalVector_empty(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsRealInputSignalVector_capacity(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsRealInputSignalVector_reserve(swigCPtr, n);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owned vector by passing capacity straight to the native constructor; no managed
    /// check is made on its sign.
    /// </summary>
    public PhysicsSignalsRealInputSignalVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsRealInputSignalVector__SWIG_2(capacity), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// CopyTo reads through this native entry point, while the indexer uses getitem.
  /// </summary>
  private openplx.Physics.Signals.RealInputSignal getitemcopy(int index) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsRealInputSignalVector_getitemcopy(swigCPtr, index);
    // A zero pointer yields null; anything else is wrapped by CoreSWIG.CreateDowncastable with
    // RealInputSignal as the requested type.
    openplx.Physics.Signals.RealInputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics.Signals.RealInputSignal>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Physics.Signals.RealInputSignal getitem(int index) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsRealInputSignalVector_getitem(swigCPtr, index);
    openplx.Physics.Signals.RealInputSignal ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.Physics.Signals.RealInputSignal>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Physics.Signals.RealInputSignal val) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsRealInputSignalVector_setitem(swigCPtr, index, openplx.Physics.Signals.RealInputSignal.getCPtr(val));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the contents of values by passing its handle; a null values arrives as a zero handle.
  /// </summary>
  public void AddRange(PhysicsSignalsRealInputSignalVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsRealInputSignalVector_AddRange(swigCPtr, PhysicsSignalsRealInputSignalVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper owns a separate native vector, so the caller should dispose it; a zero
  /// pointer from the native side gives null.
  /// </summary>
  public PhysicsSignalsRealInputSignalVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsRealInputSignalVector_GetRange(swigCPtr, index, count);
    PhysicsSignalsRealInputSignalVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new PhysicsSignalsRealInputSignalVector(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Physics.Signals.RealInputSignal x) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsRealInputSignalVector_Insert(swigCPtr, index, openplx.Physics.Signals.RealInputSignal.getCPtr(x));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, PhysicsSignalsRealInputSignalVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsRealInputSignalVector_InsertRange(swigCPtr, index, PhysicsSignalsRealInputSignalVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsRealInputSignalVector_RemoveAt(swigCPtr, index);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsRealInputSignalVector_RemoveRange(swigCPtr, index, count);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory that builds an owned vector holding value count times, mapping a zero pointer
  /// to null in the same way as GetRange.
  /// </summary>
  public static PhysicsSignalsRealInputSignalVector Repeat(openplx.Physics.Signals.RealInputSignal value, int count) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsRealInputSignalVector_Repeat(openplx.Physics.Signals.RealInputSignal.getCPtr(value), count);
    PhysicsSignalsRealInputSignalVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new PhysicsSignalsRealInputSignalVector(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsRealInputSignalVector_Reverse__SWIG_0(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only the count elements starting at index; the whole-vector overload above uses a
  /// separate native entry point.
  /// </summary>
  public void Reverse(int index, int count) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsRealInputSignalVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the elements of values over this vector starting at index, passing both handles to the
  /// native side.
  /// </summary>
  public void SetRange(int index, PhysicsSignalsRealInputSignalVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsRealInputSignalVector_SetRange(swigCPtr, index, PhysicsSignalsRealInputSignalVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
