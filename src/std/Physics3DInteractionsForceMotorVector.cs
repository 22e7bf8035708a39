/*
 * Exposes a native vector of ForceMotor objects through a .NET list-like interface, holding only a
 * native handle and forwarding each operation to a Physics3DSWIGPINVOKE call. Each forwarding
 * method checks Physics3DSWIGPINVOKE.SWIGPendingException right after its native call and rethrows
 * what it finds, so native errors reach the caller as managed exceptions. Ownership is tracked by
 * swigCMemOwn, and Dispose, the finalizer and swigRelease coordinate through it so this wrapper
 * deletes its native vector at most once, and only while it owns it. The nested enumerator reads
 * items through the indexer and compares counts to detect size changes during iteration.
 */
namespace std {
using System;
using System.Runtime.InteropServices;

public class Physics3DInteractionsForceMotorVector : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.ForceMotor>
 {
  /// <summary>
  /// Handle to the native vector; wrapping the pointer in a HandleRef keeps this object reachable
  /// while a native call uses it. After Dispose it holds a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native vector; Dispose and swigRelease
  /// clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; with cMemoryOwn false, disposing or finalizing this object
  /// leaves the native vector alive.
  /// </summary>
  public Physics3DInteractionsForceMotorVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so that a null wrapper maps to a zero handle, which lets callers pass a null vector
  /// straight to native calls.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Physics3DInteractionsForceMotorVector obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native vector to the caller, and throws if this wrapper does not own
  /// it.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(Physics3DInteractionsForceMotorVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose means Dispose only zeroes the handle without deleting,
      // while the saved ptr still carries the live pointer that is returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~Physics3DInteractionsForceMotorVector() {
    // The finalizer deletes the native vector only if this wrapper still owns it.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer would have nothing left to do, so it is suppressed.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls, and the zero-handle test makes every call
    // after the first a no-op.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so no later Dispose on this object can
          // delete the same vector twice.
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_Physics3DInteractionsForceMotorVector(swigCPtr);
        }
        // The handle is zeroed even when the vector is not owned, so later native calls receive a
        // zero handle instead of a pointer this wrapper no longer tracks.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Creates an owned empty vector through this(), then appends the elements in enumeration
    /// order. Each element is cast to ForceMotor, so an item of another type throws
    /// InvalidCastException at that point.
    /// </summary>
    public Physics3DInteractionsForceMotorVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.ForceMotor element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the untyped overload; a null argument throws before any native vector work beyond
    /// creation.
    /// </summary>
    public Physics3DInteractionsForceMotorVector(System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.ForceMotor> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.ForceMotor element in c) {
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
    /// Reads use getitem and writes use setitem, and each checks for a pending native exception
    /// after the call.
    /// </summary>
    public openplx.Physics3D.Interactions.ForceMotor this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    public int Capacity {
      get {
        // The native size comes back as uint and is cast to int here.
        return (int)capacity();
      }
      set {
        // Rejects negative values and values below the current Count. For example, with Count 5 a
        // value of 3 throws, while 10 reserves room for 10. The uint cast happens only after the
        // negative test has passed.
        if (value < 0 || (uint)value < size())
          throw new System.ArgumentOutOfRangeException("Capacity");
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

    public void CopyTo(openplx.Physics3D.Interactions.ForceMotor[] array)
    {
      // Copies every element, starting at the vector's first element and the array's first slot.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics3D.Interactions.ForceMotor[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Every argument is validated before anything is copied, so a call that throws leaves the
    /// array unchanged. For example, with Count 4, index 1 and count 3 copy elements 1 to 3, but
    /// index 2 and count 3 throw because 5 &gt; 4. Elements are read through getitemcopy, not the
    /// indexer.
    /// </summary>
    public void CopyTo(int index, openplx.Physics3D.Interactions.ForceMotor[] array, int arrayIndex, int count)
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

    public openplx.Physics3D.Interactions.ForceMotor[] ToArray() {
      // The array is sized from Count, so an empty vector yields a zero-length array.
      openplx.Physics3D.Interactions.ForceMotor[] array = new openplx.Physics3D.Interactions.ForceMotor[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Explicit interface implementations return the same enumerator type, so foreach over either
    /// interface view behaves like the public GetEnumerator.
    /// </summary>
    global::System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.ForceMotor> global::System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.ForceMotor>.GetEnumerator() {
      return new Physics3DInteractionsForceMotorVectorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new Physics3DInteractionsForceMotorVectorEnumerator(this);
    }

    public Physics3DInteractionsForceMotorVectorEnumerator GetEnumerator() {
      return new Physics3DInteractionsForceMotorVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Physics3DInteractionsForceMotorVectorEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.ForceMotor>, global::System.IDisposable {
      /// <summary>
      /// Enumerated vector; the enumerator reads it live through the indexer rather than copying
      /// it.
      /// </summary>
      private Physics3DInteractionsForceMotorVector collectionRef;
      /// <summary>
      /// -1 means enumeration has not started; MoveNext advances it one step at a time.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the item for currentIndex; null means there is no valid current item.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at creation, compared with the live Count to detect size changes.
      /// </summary>
      private int currentSize;
      public Physics3DInteractionsForceMotorVectorEnumerator(Physics3DInteractionsForceMotorVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics3D.Interactions.ForceMotor Current {
        get {
          // The checks run in this order: not started, then past the end, then no item after a
          // failed move.
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Interactions.ForceMotor)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // Example: Count 3 at creation; after three successful moves currentIndex is 2 and 3 < 3
        // fails, so this returns false. If an Add raises Count to 4 mid-loop, the size check fails
        // and iteration stops early.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Each step reads the element through the indexer, which is a native call.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        // The position is cleared before the size check, so even when Reset throws, the enumerator
        // is back at its start. Since currentSize is not refreshed, MoveNext keeps returning false
        // after a size change.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
        // Only the position is cleared; the enumerator holds no native resource of its own and
        // keeps its reference to the vector.
        currentIndex = -1;
        currentObject = null;
      }

    }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper; the pending-exception check runs after
  /// the chained constructor has stored the handle.
  /// </summary>
  public Physics3DInteractionsForceMotorVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsForceMotorVector__SWIG_0(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the other vector natively into a new owned vector; a null other is passed as a zero
  /// handle via getCPtr.
  /// </summary>
  public Physics3DInteractionsForceMotorVector(Physics3DInteractionsForceMotorVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsForceMotorVector__SWIG_1(Physics3DInteractionsForceMotorVector.getCPtr(other)), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsForceMotorVector_Clear(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Physics3D.Interactions.ForceMotor x) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsForceMotorVector_Add(swigCPtr, openplx.Physics3D.Interactions.ForceMotor.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native element count as uint; Count and the Capacity setter rely on it.
  /// </summary>
  private uint size() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsForceMotorVector_size(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsForceMotorVector_empty(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsForceMotorVector_capacity(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsForceMotorVector_reserve(swigCPtr, n);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native vector, passing capacity through unchanged to the native side.
  /// </summary>
  public Physics3DInteractionsForceMotorVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsForceMotorVector__SWIG_2(capacity), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.Physics3D.Interactions.ForceMotor getitemcopy(int index) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsForceMotorVector_getitemcopy(swigCPtr, index);
    // A zero pointer becomes null; otherwise CoreSWIG.CreateDowncastable builds the managed
    // object, which is cast to ForceMotor.
    openplx.Physics3D.Interactions.ForceMotor ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.Physics3D.Interactions.ForceMotor)CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.ForceMotor>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Physics3D.Interactions.ForceMotor getitem(int index) {
    // Same wrapping as getitemcopy, but through a different native entry point; the indexer and
    // the enumerator use this one.
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsForceMotorVector_getitem(swigCPtr, index);
    openplx.Physics3D.Interactions.ForceMotor ret = (cPtr == global::System.IntPtr.Zero) ? null : (openplx.Physics3D.Interactions.ForceMotor)CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.ForceMotor>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Physics3D.Interactions.ForceMotor val) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsForceMotorVector_setitem(swigCPtr, index, openplx.Physics3D.Interactions.ForceMotor.getCPtr(val));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the elements of values in one native call; a null values is passed as a zero handle.
  /// </summary>
  public void AddRange(Physics3DInteractionsForceMotorVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsForceMotorVector_AddRange(swigCPtr, Physics3DInteractionsForceMotorVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public Physics3DInteractionsForceMotorVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsForceMotorVector_GetRange(swigCPtr, index, count);
    // The result wraps a new native vector that this wrapper owns, so disposing it does not affect
    // the source vector.
    Physics3DInteractionsForceMotorVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DInteractionsForceMotorVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Physics3D.Interactions.ForceMotor x) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsForceMotorVector_Insert(swigCPtr, index, openplx.Physics3D.Interactions.ForceMotor.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, Physics3DInteractionsForceMotorVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsForceMotorVector_InsertRange(swigCPtr, index, Physics3DInteractionsForceMotorVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsForceMotorVector_RemoveAt(swigCPtr, index);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsForceMotorVector_RemoveRange(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned vector from value and count in one native call; a zero pointer result
  /// yields null.
  /// </summary>
  public static Physics3DInteractionsForceMotorVector Repeat(openplx.Physics3D.Interactions.ForceMotor value, int count) {
    global::System.IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsForceMotorVector_Repeat(openplx.Physics3D.Interactions.ForceMotor.getCPtr(value), count);
    Physics3DInteractionsForceMotorVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Physics3DInteractionsForceMotorVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsForceMotorVector_Reverse__SWIG_0(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only count elements starting at index, leaving the rest in place.
  /// </summary>
  public void Reverse(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsForceMotorVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those of values, in one native call.
  /// </summary>
  public void SetRange(int index, Physics3DInteractionsForceMotorVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsForceMotorVector_SetRange(swigCPtr, index, Physics3DInteractionsForceMotorVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
