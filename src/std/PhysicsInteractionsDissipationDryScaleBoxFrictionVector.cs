/*
 * Wraps a native vector through a handle plus an ownership flag, and forwards every list operation
 * to a matching native entry point on that handle. After each native call it checks for a pending
 * native exception and rethrows it, so native failures surface as managed exceptions. Element
 * reads turn the returned pointer into a managed object through CoreSWIG.CreateDowncastable, and a
 * zero pointer becomes null. Disposal deletes the native vector only when this wrapper owns it.
 * The nested enumerator records the count when it is created and stops once the live count differs
 * from that value.
 */
namespace std {

using System;
using System.Runtime.InteropServices;
using System.Collections;

public class PhysicsInteractionsDissipationDryScaleBoxFrictionVector : IDisposable, IEnumerable, System.Collections.Generic.IEnumerable<openplx.Physics.Interactions.Dissipation.DryScaleBoxFriction>
 {
  /// <summary>
  /// Handle to the native vector that every native call receives. HandleRef keeps this wrapper
  /// reachable for the duration of each call. Dispose resets it to a zero handle, which makes a
  /// second Dispose do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native vector. It is cleared before deletion and by
  /// swigRelease, so the vector is deleted at most once by this wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether this wrapper later deletes it;
  /// GetRange and Repeat pass true, so their results own their vectors.
  /// </summary>
  public PhysicsInteractionsDissipationDryScaleBoxFrictionVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which lets the copy constructor, AddRange, InsertRange
  /// and SetRange pass a null vector through as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(PhysicsInteractionsDissipationDryScaleBoxFrictionVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native vector to the caller. The flag is cleared before Dispose, so
  /// Dispose only zeroes this wrapper's handle and the returned handle still points at a live
  /// vector. Throws when this wrapper does not own the memory; a null argument yields a zero
  /// handle.
  /// </summary>
  public static HandleRef swigRelease(PhysicsInteractionsDissipationDryScaleBoxFrictionVector obj) {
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
  /// The finalizer takes the same release path as Dispose, so an undisposed owning wrapper still
  /// deletes its vector when collected.
  /// </summary>
  ~PhysicsInteractionsDissipationDryScaleBoxFrictionVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once resources are released explicitly, the finalizer has nothing left to do.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps an explicit Dispose and another Dispose call from both deleting the vector. The
  /// disposing flag does not change what is released.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Chains to the parameterless constructor, which creates an empty owned native vector, then
    /// adds each element in order. Null throws ArgumentNullException, and the foreach cast throws
    /// InvalidCastException for an element of another type.
    /// </summary>
    public PhysicsInteractionsDissipationDryScaleBoxFrictionVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Interactions.Dissipation.DryScaleBoxFriction element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, without the per-element cast risk.
    /// </summary>
    public PhysicsInteractionsDissipationDryScaleBoxFrictionVector(System.Collections.Generic.IEnumerable<openplx.Physics.Interactions.Dissipation.DryScaleBoxFriction> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Interactions.Dissipation.DryScaleBoxFriction element in c) {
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

    public openplx.Physics.Interactions.Dissipation.DryScaleBoxFriction this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reads and grows the native capacity. Values are checked against the current size: with 5
    /// elements, setting 3 throws and setting 10 reserves room for 10.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The negative check runs first and short-circuits, so a negative value is never cast to
        // uint, where it would wrap to a large number.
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
    /// Copies every element into the start of the array, using the full-range overload.
    /// </summary>
    public void CopyTo(openplx.Physics.Interactions.Dissipation.DryScaleBoxFriction[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Copies every element, starting at arrayIndex in the target array.
    /// </summary>
    public void CopyTo(openplx.Physics.Interactions.Dissipation.DryScaleBoxFriction[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks nulls, signs, rank and bounds before copying anything, so a failed call leaves the
    /// array untouched. For example, with Count 4, index 1 and count 3 copy elements 1 to 3, while
    /// index 2 and count 3 ask for 5 elements and throw. Elements are fetched with getitemcopy, not
    /// getitem.
    /// </summary>
    public void CopyTo(int index, openplx.Physics.Interactions.Dissipation.DryScaleBoxFriction[] array, int arrayIndex, int count)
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
    /// The array is sized from Count at this moment, and CopyTo then copies exactly that many
    /// elements.
    /// </summary>
    public openplx.Physics.Interactions.Dissipation.DryScaleBoxFriction[] ToArray() {
      openplx.Physics.Interactions.Dissipation.DryScaleBoxFriction[] array = new openplx.Physics.Interactions.Dissipation.DryScaleBoxFriction[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<openplx.Physics.Interactions.Dissipation.DryScaleBoxFriction> System.Collections.Generic.IEnumerable<openplx.Physics.Interactions.Dissipation.DryScaleBoxFriction>.GetEnumerator() {
      return new PhysicsInteractionsDissipationDryScaleBoxFrictionVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new PhysicsInteractionsDissipationDryScaleBoxFrictionVectorEnumerator(this);
    }

    /// <summary>
    /// foreach binds to this public method, so the concrete enumerator type is used directly. The
    /// two explicit interface versions above return the same type.
    /// </summary>
    public PhysicsInteractionsDissipationDryScaleBoxFrictionVectorEnumerator GetEnumerator() {
      return new PhysicsInteractionsDissipationDryScaleBoxFrictionVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class PhysicsInteractionsDissipationDryScaleBoxFrictionVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Physics.Interactions.Dissipation.DryScaleBoxFriction>
    {
      /// <summary>
      /// The wrapper being enumerated; items are read through its indexer.
      /// </summary>
      private PhysicsInteractionsDissipationDryScaleBoxFrictionVector collectionRef;
      /// <summary>
      /// Position of the current element; -1 means before the first element.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element loaded by the last successful MoveNext, or null after a failed move or a reset.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count recorded at construction, which MoveNext compares with the live count to detect
      /// additions or removals.
      /// </summary>
      private int currentSize;

      public PhysicsInteractionsDissipationDryScaleBoxFrictionVectorEnumerator(PhysicsInteractionsDissipationDryScaleBoxFrictionVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics.Interactions.Dissipation.DryScaleBoxFriction Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics.Interactions.Dissipation.DryScaleBoxFriction)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// A move succeeds only while the next index is below the live count and that count still
      /// equals the recorded one. For example, with 3 recorded elements, one Add makes the count 4,
      /// MoveNext returns false and Current then throws.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, so each step makes one native getitem call.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Position and element are cleared before the count check, so the enumerator is back at its
      /// start even when the exception is thrown.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets the position and current element; the collection and its native vector are
      /// unaffected.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns. The pending-exception check after the
  /// native call is the pattern every method below follows.
  /// </summary>
  public PhysicsInteractionsDissipationDryScaleBoxFrictionVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector__SWIG_0(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native copy of other. A null other is passed as a zero handle through getCPtr.
  /// </summary>
  public PhysicsInteractionsDissipationDryScaleBoxFrictionVector(PhysicsInteractionsDissipationDryScaleBoxFrictionVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector__SWIG_1(PhysicsInteractionsDissipationDryScaleBoxFrictionVector.getCPtr(other)), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes every element from the native vector.
  /// </summary>
  public void Clear() {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_Clear(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's native pointer via its own getCPtr.
  /// </summary>
  public void Add(openplx.Physics.Interactions.Dissipation.DryScaleBoxFriction x) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_Add(swigCPtr, openplx.Physics.Interactions.Dissipation.DryScaleBoxFriction.getCPtr(x));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gives the native element count as uint; Count and the Capacity setter use it.
  /// </summary>
  private uint size() {
    uint ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_size(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether the native vector holds no elements; IsEmpty uses it.
  /// </summary>
  private bool empty() {
    bool ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_empty(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the native capacity as uint; the Capacity getter casts it to int.
  /// </summary>
  private uint capacity() {
    uint ret = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_capacity(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Requests native room for n elements; only the Capacity setter calls it, after its range
  /// checks.
  /// </summary>
  private void reserve(uint n) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_reserve(swigCPtr, n);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Starts an owned native vector, passing capacity straight to the native side.
  /// </summary>
  public PhysicsInteractionsDissipationDryScaleBoxFrictionVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector__SWIG_2(capacity), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a managed object for the element at index, or null when the native side returns a zero
  /// pointer. CopyTo uses this path, while the indexer and enumerator use getitem.
  /// </summary>
  private openplx.Physics.Interactions.Dissipation.DryScaleBoxFriction getitemcopy(int index) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_getitemcopy(swigCPtr, index);
    openplx.Physics.Interactions.Dissipation.DryScaleBoxFriction ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DryScaleBoxFriction>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pointer-to-object handling as getitemcopy, through the native getitem entry point; backs
  /// the indexer getter and MoveNext.
  /// </summary>
  private openplx.Physics.Interactions.Dissipation.DryScaleBoxFriction getitem(int index) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_getitem(swigCPtr, index);
    openplx.Physics.Interactions.Dissipation.DryScaleBoxFriction ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Interactions.Dissipation.DryScaleBoxFriction>(cPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer setter and passes the value's native pointer.
  /// </summary>
  private void setitem(int index, openplx.Physics.Interactions.Dissipation.DryScaleBoxFriction val) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_setitem(swigCPtr, index, openplx.Physics.Interactions.Dissipation.DryScaleBoxFriction.getCPtr(val));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends all elements of values through a single native call.
  /// </summary>
  public void AddRange(PhysicsInteractionsDissipationDryScaleBoxFrictionVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_AddRange(swigCPtr, PhysicsInteractionsDissipationDryScaleBoxFrictionVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper owns its new native vector, so disposing it deletes that vector. A zero
  /// pointer gives null.
  /// </summary>
  public PhysicsInteractionsDissipationDryScaleBoxFrictionVector GetRange(int index, int count) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_GetRange(swigCPtr, index, count);
    PhysicsInteractionsDissipationDryScaleBoxFrictionVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsInteractionsDissipationDryScaleBoxFrictionVector(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inserts x at index through the native vector.
  /// </summary>
  public void Insert(int index, openplx.Physics.Interactions.Dissipation.DryScaleBoxFriction x) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_Insert(swigCPtr, index, openplx.Physics.Interactions.Dissipation.DryScaleBoxFriction.getCPtr(x));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts all elements of values at index through a single native call.
  /// </summary>
  public void InsertRange(int index, PhysicsInteractionsDissipationDryScaleBoxFrictionVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_InsertRange(swigCPtr, index, PhysicsInteractionsDissipationDryScaleBoxFrictionVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the element at index through the native vector.
  /// </summary>
  public void RemoveAt(int index) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_RemoveAt(swigCPtr, index);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes count elements starting at index through the native vector.
  /// </summary>
  public void RemoveRange(int index, int count) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_RemoveRange(swigCPtr, index, count);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned vector holding count elements, each taken from value's native pointer.
  /// </summary>
  public static PhysicsInteractionsDissipationDryScaleBoxFrictionVector Repeat(openplx.Physics.Interactions.Dissipation.DryScaleBoxFriction value, int count) {
    IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_Repeat(openplx.Physics.Interactions.Dissipation.DryScaleBoxFriction.getCPtr(value), count);
    PhysicsInteractionsDissipationDryScaleBoxFrictionVector ret = (cPtr == IntPtr.Zero) ? null : new PhysicsInteractionsDissipationDryScaleBoxFrictionVector(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverses the order of all elements in place through the native vector.
  /// </summary>
  public void Reverse() {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_Reverse__SWIG_0(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses count elements starting at index, in place.
  /// </summary>
  public void Reverse(int index, int count) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with the elements of values.
  /// </summary>
  public void SetRange(int index, PhysicsInteractionsDissipationDryScaleBoxFrictionVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsInteractionsDissipationDryScaleBoxFrictionVector_SetRange(swigCPtr, index, PhysicsInteractionsDissipationDryScaleBoxFrictionVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
