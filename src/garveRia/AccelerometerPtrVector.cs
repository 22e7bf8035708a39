/*
 * Wraps a native vector of Accelerometer pointers as a .NET list. Each instance holds a HandleRef
 * to the native object and a flag saying whether it owns it. Every list operation is forwarded to
 * a garveRiaSWIGPINVOKE entry point, then the pending-exception flag is checked and any stored
 * native failure is rethrown as a managed exception. Dispose, the finalizer and swigRelease all
 * clear the ownership flag before or instead of releasing the native vector, so a later Dispose or
 * finalizer does nothing. The nested enumerator reads elements through the indexer and stops once
 * Count differs from the count it saw when created.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class AccelerometerPtrVector : agx.CSBase, System.IDisposable, System.Collections.ICollection,
    System.Collections.IEnumerable,
    System.Collections.Generic.IList<Accelerometer>,
    System.Collections.Generic.ICollection<Accelerometer>,
    System.Collections.Generic.IEnumerable<Accelerometer>
{
    /// <summary>
    /// Native pointer for this wrapper; HandleRef keeps the wrapper from being collected while a
    /// native call that received it is still running.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper is responsible for releasing the native vector; set from the
    /// constructor argument and cleared by Dispose and swigRelease.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Lock object for ICollection.SyncRoot, null until first requested.
    /// </summary>
    private object _syncRoot;

    /// <summary>
    /// Adopts an existing native pointer without copying it; cMemoryOwn true lets Dispose release
    /// it, false makes Dispose leave it untouched.
    /// </summary>
    public AccelerometerPtrVector(IntPtr cPtr, bool cMemoryOwn) : base(false)
    {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    /// method throwing; ownership is not changed.
    /// </summary>
    public static HandleRef getCPtr(AccelerometerPtrVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Only the handle is replaced: swigCMemOwn keeps its value and the previous pointer is not
    /// released here.
    /// </summary>
    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public override int GetHashCode() {
        // Hashes the native address, so wrappers over the same pointer hash alike, matching
        // Equals.
        return swigCPtr.Handle.GetHashCode();
    }

    /// <summary>
    /// Wrappers are equal when they point at the same native vector, not when their contents match;
    /// null and objects of other types fall back to base.Equals.
    /// </summary>
    public override bool Equals(object rhs) {
        if (rhs == null) {
            return base.Equals(rhs);
        }
        AccelerometerPtrVector instance = rhs as AccelerometerPtrVector;
        if (instance != null) {
            return (swigCPtr.Handle == instance.swigCPtr.Handle);
        } else {
            return base.Equals(rhs);
        }
    }

    public static bool operator ==(AccelerometerPtrVector o1, AccelerometerPtrVector o2) {
        // Uses "is null" so the check does not call back into this operator; a null left side
        // equals only a null right side.
        return (o1 is null) ? (o2 is null) : o1.Equals(o2);
    }

    public static bool operator !=(AccelerometerPtrVector o1, AccelerometerPtrVector o2) {
        return !(o1 == o2);
    }

    /// <summary>
    /// Returns the native pointer while giving up this wrapper's ownership. A non-owning wrapper
    /// throws ApplicationException. The flag is cleared before Dispose, so Dispose leaves the
    /// native vector alive. A null wrapper yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(AccelerometerPtrVector obj) {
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

    ~AccelerometerPtrVector() {
      // Passes false; Dispose(bool) releases the same way whatever the argument.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Dispose has already run, so the finalizer is skipped.
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Runs under a lock on this wrapper so two concurrent calls cannot both see the ownership flag
    /// set. Nothing happens when ownership was never held, was already given up, or the handle is
    /// zero.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        // When isReferencedClass() reports true, the native side is released through unreference()
        // instead of the vector delete call.
        if (isReferencedClass()) {
            if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
                // Cleared before the native call so a repeated Dispose skips this block even if
                // unreference() fails.
                swigCMemOwn = false;
                // An AccessViolationException from unreference() is caught and discarded, so
                // Dispose and the finalizer return normally.
                try {
                    unreference();
                }
                catch (System.AccessViolationException)
                {
                }
            }
        } else if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          // Cleared first for the same reason: delete runs at most once through this path.
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_AccelerometerPtrVector(swigCPtr);
        }
      }
    }

    /// <summary>
    /// this() has already created an empty owned native vector before the null check runs. Elements
    /// are added in enumeration order; one that is not an Accelerometer makes the foreach cast
    /// throw InvalidCastException.
    /// </summary>
    public AccelerometerPtrVector(System.Collections.ICollection c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (Accelerometer element in c) {
        this.Add(element);
      }
    }

    void System.Collections.ICollection.CopyTo (System.Array array, int index) {
      // The cast succeeds only for arrays whose element type is Accelerometer or derived from it;
      // other arrays throw InvalidCastException before anything is copied.
      this.CopyTo((Accelerometer[])(object)array, index);
    }

    object System.Collections.ICollection.SyncRoot {
      get {
        if (this._syncRoot == null) {
          // CompareExchange stores the new object only if the field is still null, so racing first
          // callers all return the same lock object.
          System.Threading.Interlocked.CompareExchange(ref this._syncRoot, new object(), null);
        }
        return this._syncRoot;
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
    /// Each get asks the native vector again and wraps the result in a new non-owning wrapper, so
    /// two reads of one slot return two distinct wrapper objects.
    /// </summary>
    public Accelerometer this[int index] {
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
        // The comparison is done in long, so any negative value throws. For example, with Count 0,
        // setting -1 gives -1 < 0. With Count 5, setting 3 throws and setting 10 reserves room for
        // 10.
        if (value < size())
          throw new System.ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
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

    public void CopyTo(Accelerometer[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(Accelerometer[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All checks run before any element is read, so a failing call copies nothing.
    /// </summary>
    public void CopyTo(int index, Accelerometer[] array, int arrayIndex, int count)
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
      // Example: Count 4, index 2, count 3 gives 2+3 = 5 > 4 and throws. The same applies when
      // arrayIndex+count overruns the array.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new System.ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    System.Collections.Generic.IEnumerator<Accelerometer> System.Collections.Generic.IEnumerable<Accelerometer>.GetEnumerator() {
      return new AccelerometerPtrVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new AccelerometerPtrVectorEnumerator(this);
    }

    /// <summary>
    /// Returns the concrete enumerator type, so foreach over an AccelerometerPtrVector variable
    /// binds to this method; the two explicit forms return the same type.
    /// </summary>
    public AccelerometerPtrVectorEnumerator GetEnumerator() {
      return new AccelerometerPtrVectorEnumerator(this);
    }

    public sealed class AccelerometerPtrVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<Accelerometer>
    {
      private AccelerometerPtrVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Element read by the last successful MoveNext; null before the first move and after any
      /// failed move.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at creation; a later change in Count makes MoveNext return false and Reset
      /// throw.
      /// </summary>
      private int currentSize;

      public AccelerometerPtrVectorEnumerator(AccelerometerPtrVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      /// <summary>
      /// The checks run in order: not started, past the end, then no current element.
      /// </summary>
      public Accelerometer Current {
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (Accelerometer)currentObject;
        }
      }

      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Count is re-read on every call. Advancing needs both a next index and an unchanged Count,
      /// so a list that grew or shrank ends enumeration with false rather than an exception.
      /// Replacing an element through the indexer keeps Count and does not stop enumeration.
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
      /// The position is cleared before the Count check, so even when this throws, the enumerator
      /// is back before the first element.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Clears only the position; the enumerator still refers to the same vector.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  public void Clear() {
    garveRiaSWIGPINVOKE.AccelerometerPtrVector_Clear(swigCPtr);
    // A native failure is recorded as pending and rethrown here after the call returns; every
    // native call in this class is followed by the same check.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(Accelerometer x) {
    // Passes the element's handle through getCPtr, so the Accelerometer wrapper's own ownership is
    // not changed.
    garveRiaSWIGPINVOKE.AccelerometerPtrVector_Add(swigCPtr, Accelerometer.getCPtr(x));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by Count and the Capacity setter; the native size is unsigned and is cast to int by
  /// Count.
  /// </summary>
  private uint size() {
    uint ret = garveRiaSWIGPINVOKE.AccelerometerPtrVector_size(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = garveRiaSWIGPINVOKE.AccelerometerPtrVector_capacity(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Called only from the Capacity setter, after the value has been checked against the current
  /// size.
  /// </summary>
  private void reserve(uint n) {
    garveRiaSWIGPINVOKE.AccelerometerPtrVector_reserve(swigCPtr, n);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps a newly created native vector with ownership, so Dispose or the finalizer releases it.
  /// </summary>
  public AccelerometerPtrVector() : this(garveRiaSWIGPINVOKE.new_AccelerometerPtrVector__SWIG_0(), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public AccelerometerPtrVector(AccelerometerPtrVector other) : this(garveRiaSWIGPINVOKE.new_AccelerometerPtrVector__SWIG_1(AccelerometerPtrVector.getCPtr(other)), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int capacity is passed unchanged; handling of a negative value is left to the native call.
  /// </summary>
  public AccelerometerPtrVector(int capacity) : this(garveRiaSWIGPINVOKE.new_AccelerometerPtrVector__SWIG_2(capacity), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by CopyTo. A zero pointer becomes null, and the returned wrapper does not own the
  /// element.
  /// </summary>
  private Accelerometer getitemcopy(int index) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.AccelerometerPtrVector_getitemcopy(swigCPtr, index);
    Accelerometer ret = (cPtr == IntPtr.Zero) ? null : new Accelerometer(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Used by the indexer and so by the enumerator. The wrapper is built before the pending check,
  /// so on a native failure it is dropped and the exception is thrown instead.
  /// </summary>
  private Accelerometer getitem(int index) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.AccelerometerPtrVector_getitem(swigCPtr, index);
    Accelerometer ret = (cPtr == IntPtr.Zero) ? null : new Accelerometer(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, Accelerometer val) {
    garveRiaSWIGPINVOKE.AccelerometerPtrVector_setitem(swigCPtr, index, Accelerometer.getCPtr(val));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(AccelerometerPtrVector values) {
    garveRiaSWIGPINVOKE.AccelerometerPtrVector_AddRange(swigCPtr, AccelerometerPtrVector.getCPtr(values));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned vector is a new native object wrapped with ownership, so the caller disposes it
  /// independently of this one. A zero pointer gives null.
  /// </summary>
  public AccelerometerPtrVector GetRange(int index, int count) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.AccelerometerPtrVector_GetRange(swigCPtr, index, count);
    AccelerometerPtrVector ret = (cPtr == IntPtr.Zero) ? null : new AccelerometerPtrVector(cPtr, true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, Accelerometer x) {
    garveRiaSWIGPINVOKE.AccelerometerPtrVector_Insert(swigCPtr, index, Accelerometer.getCPtr(x));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, AccelerometerPtrVector values) {
    garveRiaSWIGPINVOKE.AccelerometerPtrVector_InsertRange(swigCPtr, index, AccelerometerPtrVector.getCPtr(values));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    garveRiaSWIGPINVOKE.AccelerometerPtrVector_RemoveAt(swigCPtr, index);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    garveRiaSWIGPINVOKE.AccelerometerPtrVector_RemoveRange(swigCPtr, index, count);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static. Like GetRange, it returns an owning wrapper, or null for a zero pointer.
  /// </summary>
  public static AccelerometerPtrVector Repeat(Accelerometer value, int count) {
    IntPtr cPtr = garveRiaSWIGPINVOKE.AccelerometerPtrVector_Repeat(Accelerometer.getCPtr(value), count);
    AccelerometerPtrVector ret = (cPtr == IntPtr.Zero) ? null : new AccelerometerPtrVector(cPtr, true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    garveRiaSWIGPINVOKE.AccelerometerPtrVector_Reverse__SWIG_0(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    garveRiaSWIGPINVOKE.AccelerometerPtrVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, AccelerometerPtrVector values) {
    garveRiaSWIGPINVOKE.AccelerometerPtrVector_SetRange(swigCPtr, index, AccelerometerPtrVector.getCPtr(values));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(Accelerometer value) {
    // The match is decided on the native side from the element's handle.
    bool ret = garveRiaSWIGPINVOKE.AccelerometerPtrVector_Contains(swigCPtr, Accelerometer.getCPtr(value));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(Accelerometer value) {
    int ret = garveRiaSWIGPINVOKE.AccelerometerPtrVector_IndexOf(swigCPtr, Accelerometer.getCPtr(value));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(Accelerometer value) {
    int ret = garveRiaSWIGPINVOKE.AccelerometerPtrVector_LastIndexOf(swigCPtr, Accelerometer.getCPtr(value));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(Accelerometer value) {
    // The result reports what the native call returned.
    bool ret = garveRiaSWIGPINVOKE.AccelerometerPtrVector_Remove(swigCPtr, Accelerometer.getCPtr(value));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
