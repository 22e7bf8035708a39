/*
 * Wraps a native vector of Ackermann objects as a .NET list-like collection, so the vector's
 * storage and elements stay on the native side and every operation crosses into it through
 * VehiclesSWIGPINVOKE. The wrapper holds only a handle and an ownership flag; Dispose, the
 * finalizer and swigRelease coordinate on that flag so the native vector is deleted at most once,
 * and only by an owning wrapper. Each native call is followed by a check for a pending exception
 * recorded during the call, which is rethrown here. Enumeration goes through a nested enumerator
 * that snapshots the count and stops when the size changes.
 */
using System;
using System.Runtime.InteropServices;

namespace std {
  
public class VehiclesSteeringInteractionsAckermannVector : IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<openplx.Vehicles.Steering.Interactions.Ackermann>
 {
  /// <summary>
  /// Handle to the native vector; it becomes a zero handle once disposed, which makes later Dispose
  /// calls do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; wrappers built over borrowed pointers
  /// pass false and never free it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing native pointer; with cMemoryOwn true, disposal of this wrapper deletes that
  /// vector.
  /// </summary>
  public VehiclesSteeringInteractionsAckermannVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets native calls accept a null wrapper by passing a zero handle instead of dereferencing
  /// null.
  /// </summary>
  public static HandleRef getCPtr(VehiclesSteeringInteractionsAckermannVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native vector to the caller: ownership is cleared before Dispose so Dispose only
  /// zeroes the handle without deleting, and the saved handle is returned. Throws if this wrapper
  /// never owned the memory, since ownership it lacks cannot be handed on.
  /// </summary>
  public static HandleRef swigRelease(VehiclesSteeringInteractionsAckermannVector obj) {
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
  /// Runs only if Dispose was not called, and still frees an owned native vector.
  /// </summary>
  ~VehiclesSteeringInteractionsAckermannVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native vector is already released, so the finalizer need not run again.
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks so that Dispose and the finalizer cannot both pass the ownership check and delete the
  /// native vector twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_VehiclesSteeringInteractionsAckermannVector(swigCPtr);
        }
        // Cleared whether or not the memory was owned, so a borrowed wrapper also stops pointing
        // at the native vector.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty native vector via this() and appends each item; the foreach cast throws
    /// InvalidCastException for an element that is not an Ackermann.
    /// </summary>
    public VehiclesSteeringInteractionsAckermannVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Vehicles.Steering.Interactions.Ackermann element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, but elements are already typed, so no cast can fail.
    /// </summary>
    public VehiclesSteeringInteractionsAckermannVector(System.Collections.Generic.IEnumerable<openplx.Vehicles.Steering.Interactions.Ackermann> c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (openplx.Vehicles.Steering.Interactions.Ackermann element in c) {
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

    public openplx.Vehicles.Steering.Interactions.Ackermann this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reads and grows the native reserved storage; the count stays unchanged.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The sign test must come first: -1 cast to uint is 4294967295, which would pass the size
        // test. With 5 elements, 3 is rejected because it is below the count, while 8 reserves
        // room for 8.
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
    /// Copies the whole vector to the start of the array.
    /// </summary>
    public void CopyTo(openplx.Vehicles.Steering.Interactions.Ackermann[] array) {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Vehicles.Steering.Interactions.Ackermann[] array, int arrayIndex) {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates every argument before any element is written, so a rejected call leaves the array
    /// untouched.
    /// </summary>
    public void CopyTo(int index, openplx.Vehicles.Steering.Interactions.Ackermann[] array, int arrayIndex, int count) {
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
      // With Count 4, index 1 and count 3 the source fits (1+3 = 4); a 5-slot array at arrayIndex
      // 3 fails because 3+3 = 6 exceeds 5.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new System.ArgumentException("Number of elements to copy is too large.");
      // Elements are read through getitemcopy here, while the indexer reads through getitem.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Allocates exactly Count slots, so the full CopyTo always fits; an empty vector gives an
    /// empty array.
    /// </summary>
    public openplx.Vehicles.Steering.Interactions.Ackermann[] ToArray() {
      openplx.Vehicles.Steering.Interactions.Ackermann[] array = new openplx.Vehicles.Steering.Interactions.Ackermann[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<openplx.Vehicles.Steering.Interactions.Ackermann> System.Collections.Generic.IEnumerable<openplx.Vehicles.Steering.Interactions.Ackermann>.GetEnumerator() {
      return new VehiclesSteeringInteractionsAckermannVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new VehiclesSteeringInteractionsAckermannVectorEnumerator(this);
    }

    /// <summary>
    /// The public typed overload lets foreach use this enumerator directly instead of going through
    /// the interface methods.
    /// </summary>
    public VehiclesSteeringInteractionsAckermannVectorEnumerator GetEnumerator() {
      return new VehiclesSteeringInteractionsAckermannVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VehiclesSteeringInteractionsAckermannVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<openplx.Vehicles.Steering.Interactions.Ackermann>
    {
      /// <summary>
      /// The collection being walked; each MoveNext reads its live Count and indexer.
      /// </summary>
      private VehiclesSteeringInteractionsAckermannVector collectionRef;
      /// <summary>
      /// -1 means not started; otherwise the index of the last element read.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Cached element for Current; null after a failed MoveNext, Reset or Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at creation, compared on each step to detect a change in size.
      /// </summary>
      private int currentSize;

      public VehiclesSteeringInteractionsAckermannVectorEnumerator(VehiclesSteeringInteractionsAckermannVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        // A later change in element count makes MoveNext stop, while replacing an element in place
        // goes unnoticed.
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Vehicles.Steering.Interactions.Ackermann Current {
        get {
          // The checks run in order, so a null cached element is reported as a modification only
          // after the start and end checks pass; after MoveNext returns false the cleared element
          // makes this getter throw.
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Vehicles.Steering.Interactions.Ackermann)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Succeeds only while another element exists and the count still equals the snapshot; e.g.
      /// with 3 elements, the fourth call returns false, and an Add during iteration makes the next
      /// call return false.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          currentObject = collectionRef[currentIndex];
        } else {
          // Clearing the cached element makes Current throw after the walk ends or breaks off.
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Rewinds first and then throws if the count changed, so the enumerator is reset even when
      /// the exception is raised.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Releases only the cached state; the collection and its native vector are untouched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper.
  /// </summary>
  public VehiclesSteeringInteractionsAckermannVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesSteeringInteractionsAckermannVector__SWIG_0(), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other; a null other is passed as a zero handle.
  /// </summary>
  public VehiclesSteeringInteractionsAckermannVector(VehiclesSteeringInteractionsAckermannVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesSteeringInteractionsAckermannVector__SWIG_1(VehiclesSteeringInteractionsAckermannVector.getCPtr(other)), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringInteractionsAckermannVector_Clear(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the element's native pointer; the native side decides how the element is stored.
  /// </summary>
  public void Add(openplx.Vehicles.Steering.Interactions.Ackermann x) {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringInteractionsAckermannVector_Add(swigCPtr, openplx.Vehicles.Steering.Interactions.Ackermann.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native count as unsigned; Count and Capacity cast it to int.
  /// </summary>
  private uint size() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesSteeringInteractionsAckermannVector_size(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = VehiclesSWIGPINVOKE.std_VehiclesSteeringInteractionsAckermannVector_empty(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesSteeringInteractionsAckermannVector_capacity(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringInteractionsAckermannVector_reserve(swigCPtr, n);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The argument is handed to the native constructor as is; no range check happens here.
  /// </summary>
  public VehiclesSteeringInteractionsAckermannVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesSteeringInteractionsAckermannVector__SWIG_2(capacity), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native side yields a zero pointer; otherwise CreateDowncastable builds
  /// the managed wrapper for it.
  /// </summary>
  private openplx.Vehicles.Steering.Interactions.Ackermann getitemcopy(int index) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSteeringInteractionsAckermannVector_getitemcopy(swigCPtr, index);
    openplx.Vehicles.Steering.Interactions.Ackermann ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Steering.Interactions.Ackermann>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer getter; same null handling as getitemcopy, but through the native getitem
  /// call.
  /// </summary>
  private openplx.Vehicles.Steering.Interactions.Ackermann getitem(int index) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSteeringInteractionsAckermannVector_getitem(swigCPtr, index);
    openplx.Vehicles.Steering.Interactions.Ackermann ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Steering.Interactions.Ackermann>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer setter; index checks, if any, happen natively and surface as a pending
  /// exception.
  /// </summary>
  private void setitem(int index, openplx.Vehicles.Steering.Interactions.Ackermann val) {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringInteractionsAckermannVector_setitem(swigCPtr, index, openplx.Vehicles.Steering.Interactions.Ackermann.getCPtr(val));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(VehiclesSteeringInteractionsAckermannVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringInteractionsAckermannVector_AddRange(swigCPtr, VehiclesSteeringInteractionsAckermannVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper owns its native vector, so disposing it frees that range and nothing in
  /// this collection.
  /// </summary>
  public VehiclesSteeringInteractionsAckermannVector GetRange(int index, int count) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSteeringInteractionsAckermannVector_GetRange(swigCPtr, index, count);
    VehiclesSteeringInteractionsAckermannVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesSteeringInteractionsAckermannVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Vehicles.Steering.Interactions.Ackermann x) {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringInteractionsAckermannVector_Insert(swigCPtr, index, openplx.Vehicles.Steering.Interactions.Ackermann.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, VehiclesSteeringInteractionsAckermannVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringInteractionsAckermannVector_InsertRange(swigCPtr, index, VehiclesSteeringInteractionsAckermannVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringInteractionsAckermannVector_RemoveAt(swigCPtr, index);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringInteractionsAckermannVector_RemoveRange(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned vector holding value count times; null is returned if the native side
  /// yields no vector.
  /// </summary>
  public static VehiclesSteeringInteractionsAckermannVector Repeat(openplx.Vehicles.Steering.Interactions.Ackermann value, int count) {
    IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesSteeringInteractionsAckermannVector_Repeat(openplx.Vehicles.Steering.Interactions.Ackermann.getCPtr(value), count);
    VehiclesSteeringInteractionsAckermannVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesSteeringInteractionsAckermannVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringInteractionsAckermannVector_Reverse__SWIG_0(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only count elements starting at index; bounds are left to the native call.
  /// </summary>
  public void Reverse(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringInteractionsAckermannVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites existing elements from index onward with those of values rather than inserting
  /// them.
  /// </summary>
  public void SetRange(int index, VehiclesSteeringInteractionsAckermannVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesSteeringInteractionsAckermannVector_SetRange(swigCPtr, index, VehiclesSteeringInteractionsAckermannVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
