/*
 * Wraps a native vector of openplx.Physics.Signals.Field objects behind a .NET list-like API,
 * holding only a handle to the native memory and an ownership flag. Every public operation passes
 * the handle to a PhysicsSWIGPINVOKE entry point, then checks SWIGPendingException and rethrows
 * any error the native side recorded during the call. The ownership flag decides whether Dispose,
 * the finalizer or swigRelease deletes the native vector. The nested enumerator reads elements
 * through the indexer and treats a change in Count as modification of the collection.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using openplx.Physics.Signals;

namespace std {
  public class PhysicsSignalsFieldVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics.Signals.Field> {
    /// <summary>
    /// True when this wrapper must delete the native vector; cleared before deletion or when
    /// ownership is handed away, so deletion happens at most once.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// HandleRef keeps this wrapper reachable for the length of each native call; the handle is
    /// zeroed once the wrapper is disposed.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// Wraps an existing native pointer without copying it; pass cMemoryOwn true only when nothing
    /// else will free that pointer.
    /// </summary>
    public PhysicsSignalsFieldVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Lets other wrappers pass this vector to native calls; a null wrapper becomes a zero handle
    /// rather than throwing.
    /// </summary>
    public static HandleRef getCPtr(PhysicsSignalsFieldVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native vector to a new owner by clearing ownership before Dispose, so Dispose
    /// zeroes the handle without deleting. The handle is read first, because Dispose replaces it.
    /// Throws if this wrapper never owned the memory.
    /// </summary>
    public static System.Runtime.InteropServices.HandleRef swigRelease(PhysicsSignalsFieldVector obj) {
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
    /// Runs only if Dispose was never called, because Dispose suppresses finalization.
    /// </summary>
    ~PhysicsSignalsFieldVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock and the zero-handle check make repeat calls harmless: the second call finds a zero
    /// handle and does nothing. A non-owning wrapper only drops its handle.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            PhysicsSWIGPINVOKE.delete_std_PhysicsSignalsFieldVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
    /// <summary>
    /// Builds an empty owned native vector through the parameterless constructor, then appends each
    /// element; an element that is not a Field fails the foreach cast with InvalidCastException.
    /// </summary>
    public PhysicsSignalsFieldVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Signals.Field element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, appending elements one at a time in enumeration order.
    /// </summary>
    public PhysicsSignalsFieldVector(IEnumerable<openplx.Physics.Signals.Field> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics.Signals.Field element in c) {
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
    /// Both accessors go straight to the native getitem and setitem; index checking is left to the
    /// native side.
    /// </summary>
    public openplx.Physics.Signals.Field this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reads and sets the native capacity, converting between uint and int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The negative check comes before the uint cast, so -1 cannot wrap to a huge value. With
        // Count 5, setting 3 throws and setting 10 reserves 10.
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

    /// <summary>
    /// Converts the native uint size to int on each call; nothing is cached on the managed side.
    /// </summary>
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
    /// Both short overloads copy the whole vector, starting at element 0.
    /// </summary>
    public void CopyTo(openplx.Physics.Signals.Field[] array)
    {
		CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics.Signals.Field[] array, int arrayIndex)
    {
		CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Copies count elements starting at index into array from arrayIndex, reading each element
    /// through getitemcopy.
    /// </summary>
    public void CopyTo(int index, openplx.Physics.Signals.Field[] array, int arrayIndex, int count)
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
      // With Count 4, index 2 and count 3, 2+3 = 5 > 4 throws before anything is written, so a
      // failed call leaves array untouched.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Sizes the array from Count before copying; a size change between those two calls would make
    /// CopyTo throw.
    /// </summary>
    public openplx.Physics.Signals.Field[] ToArray() {
		openplx.Physics.Signals.Field[] array = new openplx.Physics.Signals.Field[Count];
      	CopyTo(array);
		return array;
    }

    System.Collections.Generic.IEnumerator<openplx.Physics.Signals.Field> global::System.Collections.Generic.IEnumerable<openplx.Physics.Signals.Field>.GetEnumerator() {
      return new PhysicsSignalsFieldVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new PhysicsSignalsFieldVectorEnumerator(this);
    }

    /// <summary>
    /// The public overload returns the concrete enumerator type, which foreach binds to by pattern;
    /// the two explicit interface versions build the same enumerator.
    /// </summary>
    public PhysicsSignalsFieldVectorEnumerator GetEnumerator() {
      return new PhysicsSignalsFieldVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class PhysicsSignalsFieldVectorEnumerator : IEnumerator, IEnumerator<openplx.Physics.Signals.Field>, IDisposable {
      private PhysicsSignalsFieldVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count captured at construction; MoveNext and Reset compare against it to detect a size
      /// change.
      /// </summary>
      private int currentSize;

      public PhysicsSignalsFieldVectorEnumerator(PhysicsSignalsFieldVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics.Signals.Field Current {
        // The three checks run in order: not started, past the snapshot end, then no current
        // object.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics.Signals.Field)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while another index fits and the size still matches the snapshot; otherwise
      /// it clears the current object and returns false. With snapshot 3, after index 2 the test 3
      /// &lt; 3 fails.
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
      /// Rewinds before checking the size, so even when it throws the enumerator is back at the
      /// start.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets position; the vector itself is not disposed.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector owned by this wrapper.
    /// </summary>
    public PhysicsSignalsFieldVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsFieldVector__SWIG_0(), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from other's handle; a null other is passed as a zero
    /// handle.
    /// </summary>
    public PhysicsSignalsFieldVector(PhysicsSignalsFieldVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsFieldVector__SWIG_1(PhysicsSignalsFieldVector.getCPtr(other)), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsFieldVector_Clear(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's native handle; the wrapper x is not stored on the managed side.
    /// </summary>
    public void Add(openplx.Physics.Signals.Field x) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsFieldVector_Add(swigCPtr, openplx.Physics.Signals.Field.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// size, empty, capacity and reserve stay private and back the Count, IsEmpty and Capacity
    /// properties.
    /// </summary>
    private uint size() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsFieldVector_size(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsFieldVector_empty(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsFieldVector_capacity(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsFieldVector_reserve(swigCPtr, n);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes a capacity in place of elements; the new vector is owned by this wrapper.
    /// </summary>
    public PhysicsSignalsFieldVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsFieldVector__SWIG_2(capacity), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Turns the returned pointer into a Field through CoreSWIG.CreateDowncastable; a zero pointer
    /// yields null.
    /// </summary>
    private openplx.Physics.Signals.Field getitemcopy(int index) {
      global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsFieldVector_getitemcopy(swigCPtr, index);
      openplx.Physics.Signals.Field ret = cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Field>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer getter; same pointer-to-wrapper step as getitemcopy, using the native
    /// getitem call.
    /// </summary>
    private openplx.Physics.Signals.Field getitem(int index) {
      global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsFieldVector_getitem(swigCPtr, index);
      openplx.Physics.Signals.Field ret = cPtr == global::System.IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.Field>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Physics.Signals.Field val) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsFieldVector_setitem(swigCPtr, index, openplx.Physics.Signals.Field.getCPtr(val));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the contents of another wrapper in a single native call.
    /// </summary>
    public void AddRange(PhysicsSignalsFieldVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsFieldVector_AddRange(swigCPtr, PhysicsSignalsFieldVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new owned wrapper around the native result, or null when the native call gives a
    /// zero pointer.
    /// </summary>
    public PhysicsSignalsFieldVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsFieldVector_GetRange(swigCPtr, index, count);
      PhysicsSignalsFieldVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new PhysicsSignalsFieldVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Physics.Signals.Field x) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsFieldVector_Insert(swigCPtr, index, openplx.Physics.Signals.Field.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, PhysicsSignalsFieldVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsFieldVector_InsertRange(swigCPtr, index, PhysicsSignalsFieldVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsFieldVector_RemoveAt(swigCPtr, index);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsFieldVector_RemoveRange(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory; same ownership and null handling as GetRange.
    /// </summary>
    public static PhysicsSignalsFieldVector Repeat(openplx.Physics.Signals.Field value, int count) {
      global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsFieldVector_Repeat(openplx.Physics.Signals.Field.getCPtr(value), count);
      PhysicsSignalsFieldVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new PhysicsSignalsFieldVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// One overload reverses the whole vector, the other only count elements from index.
    /// </summary>
    public void Reverse() {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsFieldVector_Reverse__SWIG_0(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsFieldVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements from index onward with the contents of values in a single native call.
    /// </summary>
    public void SetRange(int index, PhysicsSignalsFieldVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsFieldVector_SetRange(swigCPtr, index, PhysicsSignalsFieldVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
