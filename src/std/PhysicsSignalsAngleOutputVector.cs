/*
 * Presents a native vector of AngleOutput objects as a .NET collection, sending every read and
 * change through PhysicsSWIGPINVOKE calls on the handle in swigCPtr. After each native call the
 * wrapper checks SWIGPendingException and rethrows any error the native side recorded, so native
 * failures show up as managed exceptions at the call site. The swigCMemOwn flag decides whether
 * Dispose or the finalizer deletes the native vector, and swigRelease hands that duty to the
 * caller. The nested enumerator takes a snapshot of the count when it is created and then reads
 * elements by index through the indexer.
 */
namespace std {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.Collections;
using global::System.Collections.Generic;

public class PhysicsSignalsAngleOutputVector : global::System.IDisposable, global::System.Collections.IEnumerable
    , global::System.Collections.Generic.IEnumerable<global::openplx.Physics.Signals.AngleOutput>
{
  /// <summary>
  /// Native vector pointer, wrapped in a HandleRef so this wrapper stays reachable until each
  /// P/Invoke call returns; it is reset to a zero handle once the wrapper is disposed or released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector on disposal; cleared by swigRelease and
  /// by Dispose itself.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without copying it; GetRange and Repeat pass true, making
  /// the new wrapper responsible for deleting what the native call returned.
  /// </summary>
  public PhysicsSignalsAngleOutputVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so null arguments to the copy constructor, AddRange,
  /// InsertRange or SetRange reach the native side as a zero pointer.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(PhysicsSignalsAngleOutputVector obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: the flag is cleared before Dispose, so Dispose only detaches
  /// the handle and does not delete; the returned pointer still refers to live native memory. A
  /// wrapper that does not own its memory throws, so ownership can be released only once.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(PhysicsSignalsAngleOutputVector obj) {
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

  ~PhysicsSignalsAngleOutputVector() {
    // Runs the same steps as Dispose(true), because Dispose(bool) never reads its argument.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native vector is already freed at this point, so the finalizer is suppressed and does
    // not run a second time.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking makes the test and the reset of the handle one step, so two concurrent Dispose calls
    // cannot both delete; a later call sees the zero handle and does nothing.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so the delete is never issued twice for
          // this wrapper.
          swigCMemOwn = false;
          PhysicsSWIGPINVOKE.delete_std_PhysicsSignalsAngleOutputVector(swigCPtr);
        }
        // The handle is zeroed even when the memory was not owned, so a borrowed wrapper also lets
        // go of the pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Constructs a new PhysicsSignalsAngleOutputVector based on the IEnumerable collection.
    /// </summary>
    public PhysicsSignalsAngleOutputVector(IEnumerable c)
      : this() {
      // Chains to the parameterless constructor, which creates an empty owned native vector before
      // any element is added.
      if (c == null)
        throw new ArgumentNullException("c");
      // Each element is cast to AngleOutput, so an element of another type throws partway through,
      // leaving the elements before it already added; null elements pass the cast and reach Add.
      foreach (global::openplx.Physics.Signals.AngleOutput element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Constructs a new PhysicsSignalsAngleOutputVector based on the IEnumerable collection.
    /// </summary>
    public PhysicsSignalsAngleOutputVector(IEnumerable<global::openplx.Physics.Signals.AngleOutput> c)
      : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      // Same as the non-generic version, but no cast is needed.
      foreach (global::openplx.Physics.Signals.AngleOutput element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Gets a bool indicating whether the container has a predefined fixed size.
    /// </summary>
    public bool IsFixedSize {
      get {
        return false;
      }
    }

    /// <summary>
    /// Gets a bool indicating whether the container is read-only.
    /// </summary>
    public bool IsReadOnly {
      get {
        return false;
      }
    }

    /// <summary>
    /// Gets or sets the element at the specified index.
    /// </summary>
    public global::openplx.Physics.Signals.AngleOutput this[int index]  {
      // Reads through getitem; the index is passed unchecked, and any error the native side
      // records comes back as the pending exception.
      get {
        return getitem(index);
      } 
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Gets or sets the capacity of a container. The value cannot be less than the current size.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The negative test runs first, so the uint cast only sees values of zero or more; with
        // Count 5, setting 3 throws and setting 10 reserves room for 10.
        if (value < 0 || (uint)value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        this.reserve((uint)value);
      }
    }

    /// <summary>
    /// Gets a bool indicating whether the container is empty.
    /// </summary>
    public bool IsEmpty {
      get {
        return empty();
      }
    }

    /// <summary>
    /// Gets the number of elements contained in the collection.
    /// </summary>
    public int Count {
      get {
        // size() returns uint, which is cast here to int.
        return (int)size();
      }
    }

    /// <summary>
    /// Gets a bool indicating whether the container is synchronized (thread-safe).
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    /// <summary>
    /// Copies all elements of the container to the given array.
    /// </summary>
    public void CopyTo(global::openplx.Physics.Signals.AngleOutput[] array)
      {
        // Copies every element, starting at element 0 and at array slot 0.
        CopyTo(0, array, 0, this.Count);
      }

    /// <summary>
    /// Copies all elements of the container to the given array, starting at the given array index.
    /// </summary>
    public void CopyTo(global::openplx.Physics.Signals.AngleOutput[] array, int arrayIndex)
      {
        CopyTo(0, array, arrayIndex, this.Count);
      }

    /// <summary>
    /// Copies a range of elements from the container to the given array, starting at the given array index.
    /// </summary>
    /// <exception cref="ArgumentNullException">Thrown when the array is null.</exception> 
    /// <exception cref="ArgumentOutOfRangeException">Thrown when the array index is less than zero.</exception>
    /// <exception cref="ArgumentOutOfRangeException">Thrown when the count is less than zero.</exception>  
    /// <exception cref="ArgumentException">Thrown when the array is multidimensional.</exception> 
    /// <exception cref="ArgumentException">Thrown when the count is larger than the size of the container.</exception>
    /// <exception cref="ArgumentException">Thrown when the elements to copy are too many in number to fit in the size of the given array.</exception> 
    public void CopyTo(int index, global::openplx.Physics.Signals.AngleOutput[] array, int arrayIndex, int count)
      {
        if (array == null)
          throw new ArgumentNullException("array");
        // All arguments are checked before anything is written, so a failing call leaves the array
        // untouched.
        if (index < 0)
          throw new ArgumentOutOfRangeException("index", "Value is less than zero");
        if (arrayIndex < 0)
          throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
        if (count < 0)
          throw new ArgumentOutOfRangeException("count", "Value is less than zero");
        if (array.Rank > 1)
          throw new ArgumentException("Multi dimensional array.", "array");
        // Range check on both sides: with Count 4, index 2 and count 3, 2+3 = 5 > 4 throws; with
        // array length 3, arrayIndex 1 and count 3, 1+3 = 4 > 3 throws.
        if (index+count > this.Count || arrayIndex+count > array.Length)
          throw new ArgumentException("Number of elements to copy is too large.");
        // Reads through getitemcopy rather than the getitem used by the indexer; a count of 0
        // writes nothing.
        for (int i=0; i<count; i++)
          array.SetValue(getitemcopy(index+i), arrayIndex+i);
      }

    /// <summary>
    /// Copies the container contents to a new array, effectively creating a shallow array copy.
    /// </summary>
    public global::openplx.Physics.Signals.AngleOutput[] ToArray() {
      // The array is sized from the current Count, so an empty vector yields an empty array.
      global::openplx.Physics.Signals.AngleOutput[] array = new global::openplx.Physics.Signals.AngleOutput[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// The explicit interface versions serve callers that see the collection as IEnumerable; all
    /// three create a fresh enumerator positioned before the first element.
    /// </summary>
    IEnumerator<global::openplx.Physics.Signals.AngleOutput> IEnumerable<global::openplx.Physics.Signals.AngleOutput>.GetEnumerator() {
      return new PhysicsSignalsAngleOutputVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new PhysicsSignalsAngleOutputVectorEnumerator(this);
    }

    /// <summary>
    /// Returns an enumerator that iterates through the collection.
    /// </summary>
    public PhysicsSignalsAngleOutputVectorEnumerator GetEnumerator() {
      // foreach on a variable of this class binds to this public method and gets the concrete
      // enumerator type.
      return new PhysicsSignalsAngleOutputVectorEnumerator(this);
    }

    /// <summary>
    /// Enumerator class for PhysicsSignalsAngleOutputVector container.
    /// </summary>
    public sealed class PhysicsSignalsAngleOutputVectorEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<global::openplx.Physics.Signals.AngleOutput>, global::System.IDisposable {
      /// <summary>
      /// The enumerated vector; the enumerator does not own or dispose it.
      /// </summary>
      private PhysicsSignalsAngleOutputVector collectionRef;
      /// <summary>
      /// Position of the last element read; -1 before the first MoveNext.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element read by the last successful MoveNext; null when the enumerator is not on an
      /// element.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count at creation; MoveNext compares against it to detect additions or removals.
      /// </summary>
      private int currentSize;

      /// <summary>
      /// Constructs a new enumerator for a given container.
      /// </summary>
      public PhysicsSignalsAngleOutputVectorEnumerator(PhysicsSignalsAngleOutputVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        // Only the size is recorded, so replacing an element through the indexer does not stop
        // enumeration.
        currentSize = collectionRef.Count;
      }

      /// <summary>
      /// Gets the current element in the collection.
      /// </summary>
      public global::openplx.Physics.Signals.AngleOutput Current {
        get {
          // The checks run in order: not started, past the end, then no element held.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          // currentObject is null after MoveNext returns false and also when the stored element
          // itself is null; both cases report this message.
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (global::openplx.Physics.Signals.AngleOutput)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances the enumerator to the next element in the collection.
      /// </summary>
      /// <exception cref="InvalidOperationException">
      /// Thrown when the collection has been modified.
      /// </exception>
      public bool MoveNext() {
        // Count is read again on every call so that a change in size since creation can be seen.
        int size = collectionRef.Count;
        // With a snapshot of 3 and the position at 1, a Count of 3 moves to index 2; if the vector
        // has grown to 4, the sizes differ and the call returns false.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads the element through the indexer, that is through getitem.
          currentObject = collectionRef[currentIndex];
        } else {
          // Clearing the held element makes a later Current throw instead of returning a stale
          // value.
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Sets the enumerator to its initial position, which is before the first element in the collection.
      /// </summary>
      /// <exception cref="InvalidOperationException">
      /// Thrown when the collection has been modified.
      /// </exception>
      public void Reset() {
        // The position is reset before the size check, so the enumerator is back before the first
        // element even when Reset throws; the snapshot is not refreshed.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }
      
      /// <summary>
      /// Only resets the position; the enumerator holds no native resources and leaves the vector
      /// alone.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper, then surfaces any native error.
  /// </summary>
  public PhysicsSignalsAngleOutputVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsAngleOutputVector__SWIG_0(), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native vector from the elements of other and owns it; changes to one vector
  /// do not resize the other.
  /// </summary>
  public PhysicsSignalsAngleOutputVector(PhysicsSignalsAngleOutputVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsAngleOutputVector__SWIG_1(PhysicsSignalsAngleOutputVector.getCPtr(other)), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear()  {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsAngleOutputVector_Clear(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the element's native handle; the wrapper keeps no managed reference to x.
  /// </summary>
  public void Add(global::openplx.Physics.Signals.AngleOutput x)  {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsAngleOutputVector_Add(swigCPtr, global::openplx.Physics.Signals.AngleOutput.getCPtr(x));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Private because Count exposes the size as int.
  /// </summary>
  private uint size() {
    uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsAngleOutputVector_size(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsAngleOutputVector_empty(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsAngleOutputVector_capacity(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reached only through the Capacity setter, which has already rejected negative values and
  /// values below the size.
  /// </summary>
  private void reserve(uint n)  {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsAngleOutputVector_reserve(swigCPtr, n);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed straight to the native constructor with no check here; the parameter hides
  /// the capacity() method inside this constructor.
  /// </summary>
  public PhysicsSignalsAngleOutputVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsAngleOutputVector__SWIG_2(capacity), true) {
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned pointer is wrapped through CoreSWIG.CreateDowncastable, and a zero pointer
  /// becomes null; the pending-exception check runs only after wrapping.
  /// </summary>
  private global::openplx.Physics.Signals.AngleOutput getitemcopy(int index) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsAngleOutputVector_getitemcopy(swigCPtr, index);
      global::openplx.Physics.Signals.AngleOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics.Signals.AngleOutput>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Works the same way as getitemcopy but through the native getitem call that the indexer uses.
  /// </summary>
  private global::openplx.Physics.Signals.AngleOutput getitem(int index) {
      IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsAngleOutputVector_getitem(swigCPtr, index);
      global::openplx.Physics.Signals.AngleOutput ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Physics.Signals.AngleOutput>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// The index is passed unchecked; range errors can only come back as the pending exception.
  /// </summary>
  private void setitem(int index, global::openplx.Physics.Signals.AngleOutput val)  {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsAngleOutputVector_setitem(swigCPtr, index, global::openplx.Physics.Signals.AngleOutput.getCPtr(val));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the contents of values to the end of this vector.
  /// </summary>
  public void AddRange(PhysicsSignalsAngleOutputVector values)  {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsAngleOutputVector_AddRange(swigCPtr, PhysicsSignalsAngleOutputVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new wrapper that owns the native result, so the caller should dispose it; a zero
  /// pointer gives null.
  /// </summary>
  public PhysicsSignalsAngleOutputVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsAngleOutputVector_GetRange(swigCPtr, index, count);
    PhysicsSignalsAngleOutputVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new PhysicsSignalsAngleOutputVector(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Places x at index, moving later elements back by one.
  /// </summary>
  public void Insert(int index, global::openplx.Physics.Signals.AngleOutput x)  {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsAngleOutputVector_Insert(swigCPtr, index, global::openplx.Physics.Signals.AngleOutput.getCPtr(x));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, PhysicsSignalsAngleOutputVector values)  {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsAngleOutputVector_InsertRange(swigCPtr, index, PhysicsSignalsAngleOutputVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index)  {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsAngleOutputVector_RemoveAt(swigCPtr, index);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count)  {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsAngleOutputVector_RemoveRange(swigCPtr, index, count);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: builds a new owned vector holding count entries of value; a zero pointer gives null.
  /// </summary>
  public static PhysicsSignalsAngleOutputVector Repeat(global::openplx.Physics.Signals.AngleOutput value, int count) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsAngleOutputVector_Repeat(global::openplx.Physics.Signals.AngleOutput.getCPtr(value), count);
    PhysicsSignalsAngleOutputVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new PhysicsSignalsAngleOutputVector(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsAngleOutputVector_Reverse__SWIG_0(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only the count elements starting at index; the no-argument overload reverses the
  /// whole vector.
  /// </summary>
  public void Reverse(int index, int count) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsAngleOutputVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those of values; the vector does not grow.
  /// </summary>
  public void SetRange(int index, PhysicsSignalsAngleOutputVector values)  {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsAngleOutputVector_SetRange(swigCPtr, index, PhysicsSignalsAngleOutputVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
