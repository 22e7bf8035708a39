/*
 * A managed list over a native vector of openplx LockedCylindrical objects, with every operation
 * forwarded through MachineModelingSWIGPINVOKE. Each wrapper holds a HandleRef to the native
 * vector and an ownership flag that decides whether Dispose or the finalizer deletes it, which
 * happens at most once. After each native call the code checks SWIGPendingException and rethrows
 * any error raised on the native side. Elements come back as managed wrappers built by
 * CoreSWIG.CreateDowncastable. The nested enumerator records the count when it is created and
 * stops if the count changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {

  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  using System.Collections.Generic;

  public class MachineModelingConnectionsPivotLockedCylindricalVector : IDisposable, IEnumerable, IEnumerable<openplx.MachineModeling.Connections.Pivot.LockedCylindrical> 
  {
    /// <summary>
    /// Native pointer to the vector. It is zeroed by Dispose, so any later call passes a zero
    /// handle to the native side.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper is responsible for deleting the native vector. Dispose and
    /// swigRelease clear it.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes it; GetRange
    /// and Repeat pass true, so those results own their vectors.
    /// </summary>
    public MachineModelingConnectionsPivotLockedCylindricalVector(IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new HandleRef(this, cPtr); }
    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls such as the copy constructor or
    /// AddRange receive a null pointer instead of throwing here.
    /// </summary>
    public static HandleRef getCPtr(MachineModelingConnectionsPivotLockedCylindricalVector obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }
    /// <summary>
    /// Hands the native pointer to the caller and throws if this wrapper does not own it. Ownership
    /// is cleared before Dispose, so Dispose only zeroes the handle and deletes nothing. The
    /// returned HandleRef still carries the old pointer, and this wrapper is left detached.
    /// </summary>
    public static HandleRef swigRelease(MachineModelingConnectionsPivotLockedCylindricalVector obj) { 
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

    ~MachineModelingConnectionsPivotLockedCylindricalVector() {
      // Finalizer path: passes false, but Dispose(bool) ignores the flag and frees the native
      // vector the same way.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // The native side is already released, so the finalizer would have nothing left to do.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Locks so that an explicit Dispose and the finalizer cannot both pass the checks and delete
      // the vector twice.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete call, so a re-entrant call sees the vector as
            // no longer owned.
            swigCMemOwn = false;
            MachineModelingSWIGPINVOKE.delete_std_MachineModelingConnectionsPivotLockedCylindricalVector(swigCPtr);
          }
          // The handle is zeroed even when not owned, so a non-owning wrapper is detached as well.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// First builds an empty owned native vector through the parameterless constructor, then
    /// appends items one at a time with Add. The foreach casts each item, so an item of another
    /// type throws InvalidCastException partway through.
    /// </summary>
    public MachineModelingConnectionsPivotLockedCylindricalVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.MachineModeling.Connections.Pivot.LockedCylindrical element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, without the per-item cast.
    /// </summary>
    public MachineModelingConnectionsPivotLockedCylindricalVector(IEnumerable<openplx.MachineModeling.Connections.Pivot.LockedCylindrical> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.MachineModeling.Connections.Pivot.LockedCylindrical element in c) {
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

    public openplx.MachineModeling.Connections.Pivot.LockedCylindrical this[int index]  {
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
        // value < 0 is tested first because casting -1 to uint gives 4294967295, which would pass
        // the size test. With size 5, a value of 3 throws and 10 calls reserve(10).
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

    /// <summary>
    /// Reads the native size each time, so callers that use it in a loop make one native call per
    /// read.
    /// </summary>
    public int Count {
      get {
        return (int)size();
      }
    }

    /// <summary>
    /// No locking is done around element access.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    /// <summary>
    /// Copies the whole vector to the start of the array.
    /// </summary>
    public void CopyTo(openplx.MachineModeling.Connections.Pivot.LockedCylindrical[] array) 
    {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Copies the whole vector starting at arrayIndex.
    /// </summary>
    public void CopyTo(openplx.MachineModeling.Connections.Pivot.LockedCylindrical[] array, int arrayIndex) 
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, openplx.MachineModeling.Connections.Pivot.LockedCylindrical[] array, int arrayIndex, int count) 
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
      // Example: Count 4, index 2, count 3 gives 5 > 4, so it throws before any element is copied.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // Uses getitemcopy, whereas the indexer uses getitem. SetValue writes into the
      // one-dimensional array checked above.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public openplx.MachineModeling.Connections.Pivot.LockedCylindrical[] ToArray() {
      // Sized from Count. CopyTo reads Count again, so a change in between makes CopyTo throw.
      openplx.MachineModeling.Connections.Pivot.LockedCylindrical[] array = new openplx.MachineModeling.Connections.Pivot.LockedCylindrical[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// All three GetEnumerator methods return the same nested enumerator. The public one below is
    /// what foreach binds to on a variable of this type.
    /// </summary>
    global::System.Collections.Generic.IEnumerator<openplx.MachineModeling.Connections.Pivot.LockedCylindrical> global::System.Collections.Generic.IEnumerable<openplx.MachineModeling.Connections.Pivot.LockedCylindrical>.GetEnumerator() {
      return new MachineModelingConnectionsPivotLockedCylindricalVectorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new MachineModelingConnectionsPivotLockedCylindricalVectorEnumerator(this);
    }

    public MachineModelingConnectionsPivotLockedCylindricalVectorEnumerator GetEnumerator() {
      return new MachineModelingConnectionsPivotLockedCylindricalVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class MachineModelingConnectionsPivotLockedCylindricalVectorEnumerator : System.Collections.IEnumerator
      , global::System.Collections.Generic.IEnumerator<openplx.MachineModeling.Connections.Pivot.LockedCylindrical>
    {
      /// <summary>
      /// The vector being walked. The enumerator reads elements through its indexer.
      /// </summary>
      private MachineModelingConnectionsPivotLockedCylindricalVector collectionRef;
      /// <summary>
      /// -1 before the first MoveNext and after Reset or Dispose.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// The element at currentIndex, or null when not positioned on one.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count at creation or Reset, used to notice additions and removals.
      /// </summary>
      private int currentSize;

      public MachineModelingConnectionsPivotLockedCylindricalVectorEnumerator(MachineModelingConnectionsPivotLockedCylindricalVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.MachineModeling.Connections.Pivot.LockedCylindrical Current {
        // Checks run in order: not started, past the end, then no current element. The last check
        // is what fires after a MoveNext that returned false.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.MachineModeling.Connections.Pivot.LockedCylindrical)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Reads the count fresh on every call. It advances only when the next index is in range and
      /// the size still matches. Example: created with 3 elements, then one is added, so 4 != 3 and
      /// it returns false.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Goes through the indexer, so each step costs one native getitem call.
          currentObject = collectionRef[currentIndex];
        } else {
          // Clearing the element makes Current throw after a failed move.
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Rewinds the position before checking the count. The enumerator is reset even when this
      /// throws, and currentSize is not updated.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position. The collection is not affected.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector owned by this wrapper, then rethrows any native error.
    /// </summary>
    public MachineModelingConnectionsPivotLockedCylindricalVector() : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingConnectionsPivotLockedCylindricalVector__SWIG_0(), true) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from the other one's pointer. A null other reaches the
    /// native side as a zero handle.
    /// </summary>
    public MachineModelingConnectionsPivotLockedCylindricalVector(MachineModelingConnectionsPivotLockedCylindricalVector other) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingConnectionsPivotLockedCylindricalVector__SWIG_1(MachineModelingConnectionsPivotLockedCylindricalVector.getCPtr(other)), true) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotLockedCylindricalVector_Clear(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's native pointer. What the vector stores for it is decided on the native
    /// side.
    /// </summary>
    public void Add(openplx.MachineModeling.Connections.Pivot.LockedCylindrical x) {
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotLockedCylindricalVector_Add(swigCPtr, openplx.MachineModeling.Connections.Pivot.LockedCylindrical.getCPtr(x));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Native element count as unsigned. Count and Capacity cast it to int.
    /// </summary>
    private uint size() {
      uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotLockedCylindricalVector_size(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs IsEmpty.
    /// </summary>
    private bool empty() {
      bool ret = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotLockedCylindricalVector_empty(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the Capacity getter.
    /// </summary>
    private uint capacity() {
      uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotLockedCylindricalVector_capacity(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Called only from the Capacity setter after its range checks.
    /// </summary>
    private void reserve(uint n) {
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotLockedCylindricalVector_reserve(swigCPtr, n);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The int is passed straight to the native constructor. This managed code does no range check
    /// here.
    /// </summary>
    public MachineModelingConnectionsPivotLockedCylindricalVector(int capacity) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingConnectionsPivotLockedCylindricalVector__SWIG_2(capacity), true) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Backs CopyTo. A zero pointer is a pending native error, which is rethrown, or a null
    /// element, which returns null. Otherwise a managed wrapper is built around the pointer.
    /// </summary>
    private openplx.MachineModeling.Connections.Pivot.LockedCylindrical getitemcopy(int index) {
      IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotLockedCylindricalVector_getitemcopy(swigCPtr, index);
      if (cPtr == IntPtr.Zero) {
        if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.MachineModeling.Connections.Pivot.LockedCylindrical ret = global::CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Connections.Pivot.LockedCylindrical>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer getter and the enumerator, with the same null and error handling as
    /// getitemcopy.
    /// </summary>
    private openplx.MachineModeling.Connections.Pivot.LockedCylindrical getitem(int index) {
      IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotLockedCylindricalVector_getitem(swigCPtr, index);
      if (cPtr == IntPtr.Zero) {
        if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.MachineModeling.Connections.Pivot.LockedCylindrical ret = global::CoreSWIG.CreateDowncastable<global::openplx.MachineModeling.Connections.Pivot.LockedCylindrical>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer setter. Index checking happens on the native side, and errors surface
    /// through the pending exception.
    /// </summary>
    private void setitem(int index, openplx.MachineModeling.Connections.Pivot.LockedCylindrical val) {
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotLockedCylindricalVector_setitem(swigCPtr, index, openplx.MachineModeling.Connections.Pivot.LockedCylindrical.getCPtr(val));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends all elements of values natively. A null values reaches the native side as a zero
    /// handle.
    /// </summary>
    public void AddRange(MachineModelingConnectionsPivotLockedCylindricalVector values) {
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotLockedCylindricalVector_AddRange(swigCPtr, MachineModelingConnectionsPivotLockedCylindricalVector.getCPtr(values));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native call returns a new vector, which the wrapper takes ownership of. A zero pointer
    /// yields null.
    /// </summary>
    public MachineModelingConnectionsPivotLockedCylindricalVector GetRange(int index, int count) {
      IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotLockedCylindricalVector_GetRange(swigCPtr, index, count);
      MachineModelingConnectionsPivotLockedCylindricalVector ret = (cPtr == IntPtr.Zero) ? null : new MachineModelingConnectionsPivotLockedCylindricalVector(cPtr, true);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Index validation is native. Bad indices surface as the rethrown pending exception after the
    /// call.
    /// </summary>
    public void Insert(int index, openplx.MachineModeling.Connections.Pivot.LockedCylindrical x) {
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotLockedCylindricalVector_Insert(swigCPtr, index, openplx.MachineModeling.Connections.Pivot.LockedCylindrical.getCPtr(x));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Inserts all elements of values at index natively.
    /// </summary>
    public void InsertRange(int index, MachineModelingConnectionsPivotLockedCylindricalVector values) {
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotLockedCylindricalVector_InsertRange(swigCPtr, index, MachineModelingConnectionsPivotLockedCylindricalVector.getCPtr(values));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes one element natively. This changes Count, so any open enumerator stops at its next
    /// MoveNext.
    /// </summary>
    public void RemoveAt(int index) {
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotLockedCylindricalVector_RemoveAt(swigCPtr, index);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Range checks for index and count are done natively.
    /// </summary>
    public void RemoveRange(int index, int count) {
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotLockedCylindricalVector_RemoveRange(swigCPtr, index, count);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory. The new vector holding count entries of value is owned by the returned
    /// wrapper, or null if the native side returns zero.
    /// </summary>
    public static MachineModelingConnectionsPivotLockedCylindricalVector Repeat(openplx.MachineModeling.Connections.Pivot.LockedCylindrical value, int count) {
      IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotLockedCylindricalVector_Repeat(openplx.MachineModeling.Connections.Pivot.LockedCylindrical.getCPtr(value), count);
      MachineModelingConnectionsPivotLockedCylindricalVector ret = (cPtr == IntPtr.Zero) ? null : new MachineModelingConnectionsPivotLockedCylindricalVector(cPtr, true);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the whole vector in place. The count is unchanged, so open enumerators do not
    /// detect it.
    /// </summary>
    public void Reverse() {
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotLockedCylindricalVector_Reverse__SWIG_0(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses count elements starting at index. Bounds are checked natively.
    /// </summary>
    public void Reverse(int index, int count) {
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotLockedCylindricalVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements from index onward with those of values. The count is unchanged, so open
    /// enumerators keep running.
    /// </summary>
    public void SetRange(int index, MachineModelingConnectionsPivotLockedCylindricalVector values) {
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsPivotLockedCylindricalVector_SetRange(swigCPtr, index, MachineModelingConnectionsPivotLockedCylindricalVector.getCPtr(values));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
