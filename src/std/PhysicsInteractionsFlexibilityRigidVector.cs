/*
 * Wraps a native vector of openplx.Physics.Interactions.Flexibility.Rigid objects as a .NET
 * list-like collection that is reached only through a handle. Each operation forwards the handle
 * to a PhysicsSWIGPINVOKE function and then rethrows any exception the native side left pending.
 * An ownership flag decides whether disposal or finalization deletes the native vector, and
 * swigRelease can hand that ownership to a caller. The nested enumerator records the element count
 * when it is created and stops once the live count differs from it.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
public class PhysicsInteractionsFlexibilityRigidVector : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<openplx.Physics.Interactions.Flexibility.Rigid> {
  /// <summary>
  /// Handle to the native vector. HandleRef keeps this wrapper reachable for the length of each
  /// native call. It becomes a zero handle once the wrapper is disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector. swigRelease and Dispose clear it, so the
  /// delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public PhysicsInteractionsFlexibilityRigidVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions get a null pointer instead of the
  /// call failing with NullReferenceException.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(PhysicsInteractionsFlexibilityRigidVector obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. The flag is cleared before Dispose, so Dispose only zeroes
  /// this wrapper's handle and does not delete the vector. The handle read beforehand is returned
  /// and still points at live memory. A wrapper that does not own its memory throws, and null
  /// yields a zero handle.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(PhysicsInteractionsFlexibilityRigidVector obj) {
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
  /// Runs only for wrappers that were never disposed. It deletes the native vector only when this
  /// wrapper owns it.
  /// </summary>
  ~PhysicsInteractionsFlexibilityRigidVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed because the native memory has already been handled.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on this instance serializes disposal. The zero-handle check makes a second Dispose
    // do nothing.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_PhysicsInteractionsFlexibilityRigidVector(swigCPtr);
        }
        // The handle is zeroed even when the memory was not owned, so this wrapper no longer
        // points at the native vector.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty owned native vector and adds each element in order. An element that is
    /// not a Rigid makes the foreach cast throw InvalidCastException.
    /// </summary>
    public PhysicsInteractionsFlexibilityRigidVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Physics.Interactions.Flexibility.Rigid element in c) {
        this.Add(element);
      }
    }

    public PhysicsInteractionsFlexibilityRigidVector(System.Collections.Generic.IEnumerable<openplx.Physics.Interactions.Flexibility.Rigid> c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Physics.Interactions.Flexibility.Rigid element in c) {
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

    public openplx.Physics.Interactions.Flexibility.Rigid this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The getter casts the native unsigned capacity to int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The negative test runs first and short-circuits, so a negative value never reaches the
        // uint cast. Values below Count are rejected. For example, with Count 5, setting 3 throws
        // and setting 10 reserves room for 10.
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

    /// <summary>
    /// Copies the whole vector into array, starting at array index 0.
    /// </summary>
    public void CopyTo(openplx.Physics.Interactions.Flexibility.Rigid[] array) {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics.Interactions.Flexibility.Rigid[] array, int arrayIndex) {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks run in order: null array, then negative index, arrayIndex or count, then a
    /// multidimensional array, then range overflow. For example, with Count 4, index 2 and count 3,
    /// the sum 5 exceeds 4 and the call throws before anything is copied.
    /// </summary>
    public void CopyTo(int index, openplx.Physics.Interactions.Flexibility.Rigid[] array, int arrayIndex, int count) {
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

    public openplx.Physics.Interactions.Flexibility.Rigid[] ToArray() {
      // The array is sized to Count as read at this moment.
      openplx.Physics.Interactions.Flexibility.Rigid[] array = new openplx.Physics.Interactions.Flexibility.Rigid[this.Count];
      this.CopyTo(array);
      return array;
    }

    global::System.Collections.Generic.IEnumerator<openplx.Physics.Interactions.Flexibility.Rigid> global::System.Collections.Generic.IEnumerable<openplx.Physics.Interactions.Flexibility.Rigid>.GetEnumerator() {
      return new PhysicsInteractionsFlexibilityRigidVectorEnumerator(this);
    }
    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new PhysicsInteractionsFlexibilityRigidVectorEnumerator(this);
    }

    /// <summary>
    /// Returning the concrete enumerator type lets foreach over this class skip the interface
    /// calls.
    /// </summary>
    public PhysicsInteractionsFlexibilityRigidVectorEnumerator GetEnumerator() {
      return new PhysicsInteractionsFlexibilityRigidVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class PhysicsInteractionsFlexibilityRigidVectorEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<openplx.Physics.Interactions.Flexibility.Rigid>
    {
      /// <summary>
      /// Vector being walked. The enumerator does not own it.
      /// </summary>
      private PhysicsInteractionsFlexibilityRigidVector collectionRef;
      /// <summary>
      /// -1 means MoveNext has not yet succeeded, or Reset or Dispose ran.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element read by the last successful MoveNext. It is null after a failed move or
      /// a reset.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Element count captured at construction and compared on every move and on Reset.
      /// </summary>
      private int currentSize;

      public PhysicsInteractionsFlexibilityRigidVectorEnumerator(PhysicsInteractionsFlexibilityRigidVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics.Interactions.Flexibility.Rigid Current {
        get {
          // The order of the checks picks the message: not started, then past the end, then no
          // current element.
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Physics.Interactions.Flexibility.Rigid)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        // Reads the live count on each call. If elements were added or removed since construction,
        // the sizes differ and MoveNext returns false instead of throwing. For example, with a
        // snapshot of 3 and a count of 4 after an Add, it returns false.
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, which uses getitem, not getitemcopy.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        // The position is cleared before the size check, so the enumerator is left reset even when
        // the check throws.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets the position. The enumerator holds no native resource of its own.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns.
  /// </summary>
  public PhysicsInteractionsFlexibilityRigidVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsFlexibilityRigidVector__SWIG_0(), true) {
    // After each native call, any exception recorded on the native side is retrieved and thrown
    // here. This check must follow the call that could set it.
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native copy of other. A null other reaches the native side as a zero handle
  /// through getCPtr.
  /// </summary>
  public PhysicsInteractionsFlexibilityRigidVector(PhysicsInteractionsFlexibilityRigidVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsFlexibilityRigidVector__SWIG_1(PhysicsInteractionsFlexibilityRigidVector.getCPtr(other)), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsFlexibilityRigidVector_Clear(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Physics.Interactions.Flexibility.Rigid x) {
    // The element goes across as its native handle through Rigid.getCPtr.
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsFlexibilityRigidVector_Add(swigCPtr, openplx.Physics.Interactions.Flexibility.Rigid.getCPtr(x));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an unsigned count. Count and Capacity cast it to int.
  /// </summary>
  private uint size() {
    uint ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsFlexibilityRigidVector_size(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsFlexibilityRigidVector_empty(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsFlexibilityRigidVector_capacity(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsFlexibilityRigidVector_reserve(swigCPtr, n);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native constructor that takes the capacity argument. The result is owned by this wrapper.
  /// </summary>
  public PhysicsInteractionsFlexibilityRigidVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsFlexibilityRigidVector__SWIG_2(capacity), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.Physics.Interactions.Flexibility.Rigid getitemcopy(int index) {
    
	{
		global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsFlexibilityRigidVector_getitemcopy(swigCPtr, index);
		// A zero pointer becomes null. Otherwise CoreSWIG.CreateDowncastable builds the managed
		// wrapper for the returned pointer.
		openplx.Physics.Interactions.Flexibility.Rigid ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.Rigid>(cPtr);
		if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
  }

  /// <summary>
  /// Matches getitemcopy except for the native function it calls. It backs the indexer getter and
  /// the enumerator.
  /// </summary>
  private openplx.Physics.Interactions.Flexibility.Rigid getitem(int index) {
    
	{
		global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsFlexibilityRigidVector_getitem(swigCPtr, index);
		openplx.Physics.Interactions.Flexibility.Rigid ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Flexibility.Rigid>(cPtr);
		if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}
  }

  private void setitem(int index, openplx.Physics.Interactions.Flexibility.Rigid val) {
    // Index checks, if any, happen on the native side and surface through the pending-exception
    // check below.
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsFlexibilityRigidVector_setitem(swigCPtr, index, openplx.Physics.Interactions.Flexibility.Rigid.getCPtr(val));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(PhysicsInteractionsFlexibilityRigidVector values) {
    // The values vector is passed by handle, so a null argument arrives as a zero pointer.
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsFlexibilityRigidVector_AddRange(swigCPtr, PhysicsInteractionsFlexibilityRigidVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new wrapper that owns the native result, or null if the native side returns a zero
  /// pointer.
  /// </summary>
  public PhysicsInteractionsFlexibilityRigidVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsFlexibilityRigidVector_GetRange(swigCPtr, index, count);
    PhysicsInteractionsFlexibilityRigidVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new PhysicsInteractionsFlexibilityRigidVector(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Physics.Interactions.Flexibility.Rigid x) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsFlexibilityRigidVector_Insert(swigCPtr, index, openplx.Physics.Interactions.Flexibility.Rigid.getCPtr(x));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, PhysicsInteractionsFlexibilityRigidVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsFlexibilityRigidVector_InsertRange(swigCPtr, index, PhysicsInteractionsFlexibilityRigidVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsFlexibilityRigidVector_RemoveAt(swigCPtr, index);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsFlexibilityRigidVector_RemoveRange(swigCPtr, index, count);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory. The returned wrapper owns the new native vector, or the method returns null
  /// for a zero pointer.
  /// </summary>
  public static PhysicsInteractionsFlexibilityRigidVector Repeat(openplx.Physics.Interactions.Flexibility.Rigid value, int count) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsFlexibilityRigidVector_Repeat(openplx.Physics.Interactions.Flexibility.Rigid.getCPtr(value), count);
    PhysicsInteractionsFlexibilityRigidVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new PhysicsInteractionsFlexibilityRigidVector(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsFlexibilityRigidVector_Reverse__SWIG_0(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses count elements starting at index. Bounds errors are reported through the
  /// pending-exception check.
  /// </summary>
  public void Reverse(int index, int count) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsFlexibilityRigidVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those in values, passed by handle.
  /// </summary>
  public void SetRange(int index, PhysicsInteractionsFlexibilityRigidVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsFlexibilityRigidVector_SetRange(swigCPtr, index, PhysicsInteractionsFlexibilityRigidVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
