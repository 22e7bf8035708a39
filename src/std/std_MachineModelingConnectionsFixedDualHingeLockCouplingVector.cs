/*
 * Exposes a native vector of DualHingeLockCoupling objects as a managed list, forwarding every
 * operation through MachineModelingSWIGPINVOKE on the native handle held in swigCPtr. After each
 * native call the wrapper checks SWIGPendingException and rethrows any pending exception, so
 * native errors surface in C# right after the call that caused them. The swigCMemOwn flag decides
 * whether Dispose or the finalizer deletes the native vector, and swigRelease passes that duty to
 * a caller. The nested enumerator reads elements through the indexer and compares Count against
 * the size it recorded at creation, so it stops when the vector grows or shrinks.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
    public class MachineModelingConnectionsFixedDualHingeLockCouplingVector : IDisposable, IEnumerable, IEnumerable<openplx.MachineModeling.Connections.Fixed.DualHingeLockCoupling> {
    /// <summary>
    /// Native vector handle passed to every P/Invoke call; it becomes a zero handle once the
    /// wrapper is disposed or released.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector; the constructors that create a native
    /// vector, GetRange and Repeat all pass true.
    /// </summary>
    protected bool swigCMemOwn;

      /// <summary>
      /// Wraps an existing native pointer; the HandleRef keeps this wrapper alive for the duration
      /// of each native call that receives swigCPtr.
      /// </summary>
      public MachineModelingConnectionsFixedDualHingeLockCouplingVector(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// A null wrapper maps to a zero handle, so callers can pass null vectors to native calls
      /// without dereferencing them.
      /// </summary>
      public static HandleRef getCPtr(MachineModelingConnectionsFixedDualHingeLockCouplingVector obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Moves ownership of the native vector to the caller: it throws if this wrapper does not own
      /// the memory, otherwise it returns the handle and leaves the wrapper empty.
      /// </summary>
      public static HandleRef swigRelease(MachineModelingConnectionsFixedDualHingeLockCouplingVector obj) {
        if (obj != null) {
          if (!obj.swigCMemOwn) {
			throw new System.ApplicationException("Cannot release ownership as memory is not owned");
		}
          HandleRef ptr = obj.swigCPtr;
          // The flag is cleared before Dispose, so Dispose only zeroes the handle and does not
          // delete the native vector the caller now owns.
          obj.swigCMemOwn = false;
          obj.Dispose();
          return ptr;
        } else {
          return new HandleRef(null, IntPtr.Zero);
        }
      }

      /// <summary>
      /// Runs when Dispose was never called, and deletes the native vector only if this wrapper
      /// still owns it.
      /// </summary>
      ~MachineModelingConnectionsFixedDualHingeLockCouplingVector() {
        Dispose(false);
      }

      public void Dispose() {
        Dispose(true);
        GC.SuppressFinalize(this);
      }

      /// <summary>
      /// Locking on the instance serialises concurrent Dispose calls, so the native delete runs at
      /// most once.
      /// </summary>
      protected virtual void Dispose(bool disposing) {
        lock(this) {
          // A zero handle means the wrapper was already disposed or released, which makes repeated
          // Dispose calls do nothing.
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              // Clearing ownership before the delete call means a later Dispose cannot reach the
              // delete again, even if the handle reset below were skipped.
              swigCMemOwn = false;
              MachineModelingSWIGPINVOKE.delete_std_MachineModelingConnectionsFixedDualHingeLockCouplingVector(swigCPtr);
            }
            // The handle is zeroed even for non-owning wrappers, so after Dispose the wrapper no
            // longer refers to any native vector.
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
        }
      }

    /// <summary>
    /// Chains to the parameterless constructor to create an empty owned native vector, then appends
    /// each element through Add.
    /// </summary>
    public MachineModelingConnectionsFixedDualHingeLockCouplingVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      // The foreach casts every item, so an element that is not a DualHingeLockCoupling throws
      // InvalidCastException part way through, leaving the earlier elements already added.
      foreach (openplx.MachineModeling.Connections.Fixed.DualHingeLockCoupling element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload but typed, so no per-element cast can fail.
    /// </summary>
    public MachineModelingConnectionsFixedDualHingeLockCouplingVector(System.Collections.Generic.IEnumerable<openplx.MachineModeling.Connections.Fixed.DualHingeLockCoupling> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.MachineModeling.Connections.Fixed.DualHingeLockCoupling element in c) {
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

    public openplx.MachineModeling.Connections.Fixed.DualHingeLockCoupling this[int index]  {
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
        // The negative check must come first, because casting -1 to uint gives a huge value that
        // would pass the size test. Example: with Count 5, setting 3 throws, while setting 8 calls
        // reserve(8).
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

    /// <summary>
    /// Narrows the native unsigned size to int; the enumerator and CopyTo both rely on this value.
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

    public void CopyTo(openplx.MachineModeling.Connections.Fixed.DualHingeLockCoupling[] array)
    {
      // Copies the whole vector to the start of the array; the array must have room for at least
      // Count elements.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.MachineModeling.Connections.Fixed.DualHingeLockCoupling[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Copies count elements starting at index into array from arrayIndex, validating every
    /// argument before any native read.
    /// </summary>
    public void CopyTo(int index, openplx.MachineModeling.Connections.Fixed.DualHingeLockCoupling[] array, int arrayIndex, int count)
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
      // Example: with Count 4, index 1 and count 3 gives 4, which is allowed and copies elements 1
      // to 3, while index 2 with count 3 gives 5 and throws.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // Reads each element through getitemcopy, one native call per element, and stores it with
      // SetValue.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Sizes the array from Count and fills it through CopyTo, so an empty vector yields an empty
    /// array.
    /// </summary>
    public openplx.MachineModeling.Connections.Fixed.DualHingeLockCoupling[] ToArray() {
      openplx.MachineModeling.Connections.Fixed.DualHingeLockCoupling[] array = new openplx.MachineModeling.Connections.Fixed.DualHingeLockCoupling[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// The explicit interface versions serve callers holding the vector as an interface, while
    /// foreach over the concrete type binds to the public GetEnumerator below.
    /// </summary>
    IEnumerator<openplx.MachineModeling.Connections.Fixed.DualHingeLockCoupling> System.Collections.Generic.IEnumerable<openplx.MachineModeling.Connections.Fixed.DualHingeLockCoupling>.GetEnumerator() {
      return new MachineModelingConnectionsFixedDualHingeLockCouplingVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new MachineModelingConnectionsFixedDualHingeLockCouplingVectorEnumerator(this);
    }

    public MachineModelingConnectionsFixedDualHingeLockCouplingVectorEnumerator GetEnumerator() {
      return new MachineModelingConnectionsFixedDualHingeLockCouplingVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
    public sealed class MachineModelingConnectionsFixedDualHingeLockCouplingVectorEnumerator : System.Collections.IEnumerator
        , System.Collections.Generic.IEnumerator<openplx.MachineModeling.Connections.Fixed.DualHingeLockCoupling>
    {
      private MachineModelingConnectionsFixedDualHingeLockCouplingVector collectionRef;
      /// <summary>
      /// Index of the element Current returns; -1 means MoveNext has not succeeded since creation,
      /// Reset or Dispose.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element read by the last successful MoveNext, and is null otherwise; Current
      /// throws when it is null.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count recorded at creation; any later difference in Count is treated as a modification.
      /// </summary>
      private int currentSize;

      public MachineModelingConnectionsFixedDualHingeLockCouplingVectorEnumerator(MachineModelingConnectionsFixedDualHingeLockCouplingVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.MachineModeling.Connections.Fixed.DualHingeLockCoupling Current {
        get {
          // Current is valid only after a MoveNext that returned true.
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.MachineModeling.Connections.Fixed.DualHingeLockCoupling)currentObject;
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
        // Moving requires both a next index inside the current size and an unchanged size.
        // Example: created at size 3, if one element is added, the next MoveNext returns false
        // even though index+1 is still below 4.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads the element through the indexer, so each step makes a native getitem call.
          currentObject = collectionRef[currentIndex];
        } else {
          // Clearing the element makes any later read of Current throw rather than return a stale
          // element.
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// The position is cleared before the size check, so the enumerator is rewound even when
      /// Reset throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only rewinds the position; the vector itself is untouched and stays usable.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector owned by this wrapper; the pending-exception check turns a
    /// native failure into a C# exception before the object is used.
    /// </summary>
    public MachineModelingConnectionsFixedDualHingeLockCouplingVector() : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingConnectionsFixedDualHingeLockCouplingVector__SWIG_0(), true) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies through getCPtr, so passing null hands a zero handle to the native copy constructor.
    /// </summary>
    public MachineModelingConnectionsFixedDualHingeLockCouplingVector(MachineModelingConnectionsFixedDualHingeLockCouplingVector other) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingConnectionsFixedDualHingeLockCouplingVector__SWIG_1(MachineModelingConnectionsFixedDualHingeLockCouplingVector.getCPtr(other)), true) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_Clear(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's native pointer, so a null element reaches the native call as a zero
    /// pointer.
    /// </summary>
    public void Add(openplx.MachineModeling.Connections.Fixed.DualHingeLockCoupling x) {
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_Add(swigCPtr, openplx.MachineModeling.Connections.Fixed.DualHingeLockCoupling.getCPtr(x));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The private helpers below return raw native values; the public properties wrap and convert
    /// them.
    /// </summary>
    private uint size() {
      uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_size(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_empty(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_capacity(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_reserve(swigCPtr, n);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes capacity straight to native code; unlike the Capacity setter, no managed range check
    /// runs first.
    /// </summary>
    public MachineModelingConnectionsFixedDualHingeLockCouplingVector(int capacity) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingConnectionsFixedDualHingeLockCouplingVector__SWIG_2(capacity), true) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private openplx.MachineModeling.Connections.Fixed.DualHingeLockCoupling getitemcopy(int index) {
      global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_getitemcopy(swigCPtr, index);
      // A zero native pointer yields null; any other pointer is wrapped through
      // CoreSWIG.CreateDowncastable.
      openplx.MachineModeling.Connections.Fixed.DualHingeLockCoupling ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Fixed.DualHingeLockCoupling>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Indexer and MoveNext both read through this helper, while CopyTo and ToArray read through
    /// getitemcopy.
    /// </summary>
    private openplx.MachineModeling.Connections.Fixed.DualHingeLockCoupling getitem(int index) {
      global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_getitem(swigCPtr, index);
      openplx.MachineModeling.Connections.Fixed.DualHingeLockCoupling ret = (cPtr == global::System.IntPtr.Zero) ? null : global::CoreSWIG.CreateDowncastable<openplx.MachineModeling.Connections.Fixed.DualHingeLockCoupling>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Stores the native pointer of val at index; the indexer setter is its only caller here.
    /// </summary>
    private void setitem(int index, openplx.MachineModeling.Connections.Fixed.DualHingeLockCoupling val) {
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_setitem(swigCPtr, index, openplx.MachineModeling.Connections.Fixed.DualHingeLockCoupling.getCPtr(val));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends every element of values in one native call instead of one Add call per element.
    /// </summary>
    public void AddRange(MachineModelingConnectionsFixedDualHingeLockCouplingVector values) {
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_AddRange(swigCPtr, MachineModelingConnectionsFixedDualHingeLockCouplingVector.getCPtr(values));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public MachineModelingConnectionsFixedDualHingeLockCouplingVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_GetRange(swigCPtr, index, count);
      // The returned vector is wrapped as owning its native memory, so disposing it deletes that
      // range; a zero pointer yields null.
      MachineModelingConnectionsFixedDualHingeLockCouplingVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new MachineModelingConnectionsFixedDualHingeLockCouplingVector(cPtr, true);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Inserts before the given index in one native call; index validation happens on the native
    /// side.
    /// </summary>
    public void Insert(int index, openplx.MachineModeling.Connections.Fixed.DualHingeLockCoupling x) {
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_Insert(swigCPtr, index, openplx.MachineModeling.Connections.Fixed.DualHingeLockCoupling.getCPtr(x));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Inserts every element of values at index in one native call.
    /// </summary>
    public void InsertRange(int index, MachineModelingConnectionsFixedDualHingeLockCouplingVector values) {
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_InsertRange(swigCPtr, index, MachineModelingConnectionsFixedDualHingeLockCouplingVector.getCPtr(values));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_RemoveAt(swigCPtr, index);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes count consecutive elements starting at index, so the size shrinks and any open
    /// enumerator stops at its next MoveNext.
    /// </summary>
    public void RemoveRange(int index, int count) {
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_RemoveRange(swigCPtr, index, count);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned vector holding count entries of value's native pointer; a zero result
    /// pointer yields null.
    /// </summary>
    public static MachineModelingConnectionsFixedDualHingeLockCouplingVector Repeat(openplx.MachineModeling.Connections.Fixed.DualHingeLockCoupling value, int count) {
      global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_Repeat(openplx.MachineModeling.Connections.Fixed.DualHingeLockCoupling.getCPtr(value), count);
      MachineModelingConnectionsFixedDualHingeLockCouplingVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new MachineModelingConnectionsFixedDualHingeLockCouplingVector(cPtr, true);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the entire vector in place; the size is unchanged, so open enumerators keep going
    /// over the reordered elements.
    /// </summary>
    public void Reverse() {
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_Reverse__SWIG_0(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only the count elements starting at index.
    /// </summary>
    public void Reverse(int index, int count) {
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites the elements starting at index with the elements of values in one native call.
    /// </summary>
    public void SetRange(int index, MachineModelingConnectionsFixedDualHingeLockCouplingVector values) {
      MachineModelingSWIGPINVOKE.std_MachineModelingConnectionsFixedDualHingeLockCouplingVector_SetRange(swigCPtr, index, MachineModelingConnectionsFixedDualHingeLockCouplingVector.getCPtr(values));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
