/*
 * Wraps a natively allocated vector of Torque1DOutput objects as a .NET list-like collection. Each
 * instance holds a handle to the native vector and a flag saying whether it must delete that
 * vector; Dispose, the finalizer and swigRelease all act on that pair. Each native call is
 * followed by a check that rethrows any exception the native side left pending, so managed callers
 * see native failures as ordinary exceptions. Elements come back through
 * CoreSWIG.CreateDowncastable, and the nested enumerator reads them through the indexer while
 * watching Count for size changes.
 */
namespace std {
  using System;
  using System.Runtime.InteropServices;

  public class PhysicsSignalsTorque1DOutputVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<openplx.Physics.Signals.Torque1DOutput>
 {
    /// <summary>
    /// Handle to the native vector; it becomes the zero handle once disposed, which is how Dispose
    /// knows there is nothing left to free.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector on disposal; false for borrowed
    /// pointers or after swigRelease hands ownership away.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer without copying; cMemoryOwn decides whether disposal will
    /// delete it, so passing true for a pointer owned elsewhere would free it twice.
    /// </summary>
    public PhysicsSignalsTorque1DOutputVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives the raw handle for passing to native calls; a null wrapper maps to the zero handle
    /// rather than throwing.
    /// </summary>
    public static HandleRef getCPtr(PhysicsSignalsTorque1DOutputVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership of the native vector to the caller: the wrapper gives up its handle and the
    /// native object stays alive.
    /// </summary>
    public static HandleRef swigRelease(PhysicsSignalsTorque1DOutputVector obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Clearing the flag before Dispose makes Dispose only forget the handle instead of
        // deleting the native vector, whose handle is returned to the new owner.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Runs only if Dispose was never called, since Dispose suppresses finalization.
    /// </summary>
    ~PhysicsSignalsTorque1DOutputVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Frees the native vector at most once: the handle is zeroed afterwards, so repeated calls
    /// from Dispose and the finalizer do nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      // Locks the wrapper so a concurrent Dispose and finalizer cannot both see a live owned
      // handle and delete it twice.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            PhysicsSWIGPINVOKE.delete_std_PhysicsSignalsTorque1DOutputVector(swigCPtr);
          }
          // Reset happens whether or not the memory was owned, so a borrowed wrapper also stops
          // pointing at the native vector.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Builds an empty owned native vector through this() and appends each item in order; foreach
    /// casts every item, so a non-Torque1DOutput element throws InvalidCastException after earlier
    /// items were already added.
    /// </summary>
    public PhysicsSignalsTorque1DOutputVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Signals.Torque1DOutput element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload but without the per-item cast; items are added one at a
    /// time through Add.
    /// </summary>
    public PhysicsSignalsTorque1DOutputVector(System.Collections.Generic.IEnumerable<openplx.Physics.Signals.Torque1DOutput> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Signals.Torque1DOutput element in c) {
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
    /// Reads go through getitem and writes through setitem, both with the index passed straight to
    /// the native side.
    /// </summary>
    public openplx.Physics.Signals.Torque1DOutput this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Capacity is the native reserved size; the setter can grow it but refuses to go below the
    /// current element count.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // Example: with 5 elements, setting 3 throws and setting 10 calls reserve(10); the
        // negative check comes first so the uint cast never sees a negative value.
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
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    /// <summary>
    /// Copies every element into array starting at its first slot.
    /// </summary>
    public void CopyTo(openplx.Physics.Signals.Torque1DOutput[] array)
 {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics.Signals.Torque1DOutput[] array, int arrayIndex)
 {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates all arguments before copying anything, so a failing call leaves array untouched.
    /// </summary>
    public void CopyTo(int index, openplx.Physics.Signals.Torque1DOutput[] array, int arrayIndex, int count)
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
      // Example: Count 4, index 2, count 3 gives 2+3=5 > 4, so this throws; the same test guards
      // the destination, e.g. arrayIndex 8 and count 3 need array.Length of at least 11.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // Reads go through getitemcopy rather than the indexer's getitem.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Allocates exactly Count slots, so an empty vector yields an empty array.
    /// </summary>
    public openplx.Physics.Signals.Torque1DOutput[] ToArray() {
      openplx.Physics.Signals.Torque1DOutput[] array = new openplx.Physics.Signals.Torque1DOutput[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<openplx.Physics.Signals.Torque1DOutput> System.Collections.Generic.IEnumerable<openplx.Physics.Signals.Torque1DOutput>.GetEnumerator() {
      return new PhysicsSignalsTorque1DOutputVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new PhysicsSignalsTorque1DOutputVectorEnumerator(this);
    }

    /// <summary>
    /// Public typed overload lets foreach use the concrete enumerator without going through the
    /// interfaces.
    /// </summary>
    public PhysicsSignalsTorque1DOutputVectorEnumerator GetEnumerator() {
      return new PhysicsSignalsTorque1DOutputVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class PhysicsSignalsTorque1DOutputVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Physics.Signals.Torque1DOutput>
 {
      private PhysicsSignalsTorque1DOutputVector collectionRef;
      /// <summary>
      /// -1 means MoveNext has not yet succeeded.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element read by the last successful MoveNext; null after a failed move, Reset or
      /// Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction; any later difference in Count is treated as modification.
      /// </summary>
      private int currentSize;

      public PhysicsSignalsTorque1DOutputVectorEnumerator(PhysicsSignalsTorque1DOutputVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        // Snapshotting the size here is what lets MoveNext and Reset detect Add, Insert or Remove
        // calls made during enumeration.
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics.Signals.Torque1DOutput Current {
        // Checks run in order: not started, past the end, then cleared by a failed MoveNext.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics.Signals.Torque1DOutput)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // Moving fails both at the end and when the size changed; e.g. snapshot 3, an Add makes
        // Count 4, and the next MoveNext returns false and clears currentObject.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Fetches through the indexer, so each step is a native call.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // Position is reset before the size check, so the enumerator is rewound even when this
        // throws.
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Does not touch the collection; it only clears position and cached element.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector and takes ownership of it.
    /// </summary>
    public PhysicsSignalsTorque1DOutputVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsTorque1DOutputVector__SWIG_0(), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates a new owned native vector from other's handle; a null other passes the zero handle
    /// to the native constructor.
    /// </summary>
    public PhysicsSignalsTorque1DOutputVector(PhysicsSignalsTorque1DOutputVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsTorque1DOutputVector__SWIG_1(PhysicsSignalsTorque1DOutputVector.getCPtr(other)), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsTorque1DOutputVector_Clear(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends to the end of the native vector; the element is passed by its own handle.
    /// </summary>
    public void Add(openplx.Physics.Signals.Torque1DOutput x) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsTorque1DOutputVector_Add(swigCPtr, openplx.Physics.Signals.Torque1DOutput.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Native element count as uint; Count and Capacity cast it to int.
    /// </summary>
    private uint size() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsTorque1DOutputVector_size(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsTorque1DOutputVector_empty(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsTorque1DOutputVector_capacity(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsTorque1DOutputVector_reserve(swigCPtr, n);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owned native vector, passing capacity directly to the native constructor.
    /// </summary>
    public PhysicsSignalsTorque1DOutputVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsTorque1DOutputVector__SWIG_2(capacity), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }


   /// <summary>
   /// A zero pointer from the native side comes back as null; otherwise CreateDowncastable builds
   /// the wrapper.
   /// </summary>
   private openplx.Physics.Signals.Torque1DOutput getitemcopy(int index)
  {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsTorque1DOutputVector_getitemcopy(swigCPtr, index);
    openplx.Physics.Signals.Torque1DOutput ret = cPtr == global::System.IntPtr.Zero ? null :  CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Torque1DOutput>(cPtr) ;
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Same null and wrapping rule as getitemcopy, but through the native getitem entry point used by
  /// the indexer.
  /// </summary>
  private openplx.Physics.Signals.Torque1DOutput getitem(int index)
  {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsTorque1DOutputVector_getitem(swigCPtr, index);
    openplx.Physics.Signals.Torque1DOutput ret = cPtr == global::System.IntPtr.Zero ? null :  CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Torque1DOutput>(cPtr) ;
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  private void setitem(int index, openplx.Physics.Signals.Torque1DOutput val)
  {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsTorque1DOutputVector_setitem(swigCPtr, index, openplx.Physics.Signals.Torque1DOutput.getCPtr(val));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


   /// <summary>
   /// Appends the elements of values, passed by handle, to this vector.
   /// </summary>
   public void AddRange(PhysicsSignalsTorque1DOutputVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsTorque1DOutputVector_AddRange(swigCPtr, PhysicsSignalsTorque1DOutputVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


   /// <summary>
   /// Returns a new wrapper that owns the native vector produced for the range, or null if the
   /// native side returned a zero pointer.
   /// </summary>
   public PhysicsSignalsTorque1DOutputVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsTorque1DOutputVector_GetRange(swigCPtr, index, count);
    PhysicsSignalsTorque1DOutputVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new PhysicsSignalsTorque1DOutputVector(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


   /// <summary>
   /// Inserts at index, with range handling left to the native side.
   /// </summary>
   public void Insert(int index, openplx.Physics.Signals.Torque1DOutput x) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsTorque1DOutputVector_Insert(swigCPtr, index, openplx.Physics.Signals.Torque1DOutput.getCPtr(x));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


   public void InsertRange(int index, PhysicsSignalsTorque1DOutputVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsTorque1DOutputVector_InsertRange(swigCPtr, index, PhysicsSignalsTorque1DOutputVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


   public void RemoveAt(int index) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsTorque1DOutputVector_RemoveAt(swigCPtr, index);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


   public void RemoveRange(int index, int count) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsTorque1DOutputVector_RemoveRange(swigCPtr, index, count);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


   /// <summary>
   /// Static factory; the resulting vector is owned by the returned wrapper, or null for a zero
   /// pointer.
   /// </summary>
   public static PhysicsSignalsTorque1DOutputVector Repeat(openplx.Physics.Signals.Torque1DOutput value, int count) {
    global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsTorque1DOutputVector_Repeat(openplx.Physics.Signals.Torque1DOutput.getCPtr(value), count);
    PhysicsSignalsTorque1DOutputVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new PhysicsSignalsTorque1DOutputVector(cPtr, true);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


   /// <summary>
   /// Reverses the whole vector in place; the overload below limits it to count elements starting
   /// at index.
   /// </summary>
   public void Reverse() {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsTorque1DOutputVector_Reverse__SWIG_0(swigCPtr);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


   public void Reverse(int index, int count) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsTorque1DOutputVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


   /// <summary>
   /// Overwrites elements starting at index with those of values rather than inserting them.
   /// </summary>
   public void SetRange(int index, PhysicsSignalsTorque1DOutputVector values) {
    PhysicsSWIGPINVOKE.std_PhysicsSignalsTorque1DOutputVector_SetRange(swigCPtr, index, PhysicsSignalsTorque1DOutputVector.getCPtr(values));
    if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


}

}
