/*
 * Wraps a native vector of connection Base elements behind a .NET list-like API. Every operation
 * passes the HandleRef in swigCPtr to a MachineModelingSWIGPINVOKE entry point. It then checks
 * SWIGPendingException and rethrows anything the native side flagged, so failures surface as
 * managed exceptions after the call returns. Ownership is tracked by swigCMemOwn: only an owning
 * wrapper deletes the native vector in Dispose, and swigRelease hands that duty to the caller.
 * Reads come back as new managed wrappers around returned pointers, and the nested enumerator
 * walks the vector by index while watching Count for size changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  /// <summary>
  /// Implements both enumerable interfaces so the vector works with foreach and LINQ; foreach binds
  /// to the public GetEnumerator that returns the concrete enumerator type.
  /// </summary>
  public class MachineModelingRippersConnectionsBaseVector : IDisposable, System.Collections.IEnumerable
    , global::System.Collections.Generic.IEnumerable<openplx.MachineModeling.Rippers.Connections.Base>
    {
    /// <summary>
    /// Handle to the native vector, zeroed by Dispose, after which every call passes a zero
    /// pointer. HandleRef keeps this wrapper reachable for the duration of each native call that
    /// uses it.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper is responsible for deleting the native vector; it is cleared before
    /// deletion or on release, so the delete happens at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose will delete it, so
    /// pass true only for a vector nothing else frees.
    /// </summary>
    public MachineModelingRippersConnectionsBaseVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives native calls the handle to pass, mapping a null wrapper to a zero pointer instead of
    /// throwing.
    /// </summary>
    public static HandleRef getCPtr(MachineModelingRippersConnectionsBaseVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership to the caller: the flag is cleared first, so the following Dispose only
    /// zeroes this wrapper's handle without deleting, and the old handle is returned. It throws
    /// when this wrapper never owned the memory, and a null argument yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(MachineModelingRippersConnectionsBaseVector obj) {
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
    /// Finalizer path that frees owned native memory if Dispose was never called.
    /// </summary>
    ~MachineModelingRippersConnectionsBaseVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // The native memory has already been dealt with, so the finalizer need not run.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Locks on the instance so that concurrent Dispose calls cannot both reach the delete.
      lock(this) {
        // A zero handle means already disposed or released, which makes repeated calls no-ops.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Cleared before the delete so the delete is attempted only once, even if it throws.
            swigCMemOwn = false;
            MachineModelingSWIGPINVOKE.delete_std_MachineModelingRippersConnectionsBaseVector(swigCPtr);
          }
          // Zeroed even for non-owning wrappers, so this object stops referring to memory it does
          // not control.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Builds a new owned native vector, then appends each element in order. The foreach casts
    /// every item to Base, so an item of another type throws InvalidCastException after the earlier
    /// items were already added.
    /// </summary>
    public MachineModelingRippersConnectionsBaseVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.MachineModeling.Rippers.Connections.Base element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, but element types are checked at compile time.
    /// </summary>
    public MachineModelingRippersConnectionsBaseVector(global::System.Collections.Generic.IEnumerable<openplx.MachineModeling.Rippers.Connections.Base> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.MachineModeling.Rippers.Connections.Base element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Always false, because the vector can grow and shrink through Add, Insert and the Remove
    /// methods.
    /// </summary>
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
    /// There is no managed bounds check here; whatever the native getitem or setitem flags is
    /// rethrown as a managed exception.
    /// </summary>
    public openplx.MachineModeling.Rippers.Connections.Base this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    public int Capacity {
      get {
        // Native capacity in elements, cast from uint to int.
        return (int)capacity();
      }
      // Rejects negative values and any value below the current size; value < 0 is tested first so
      // the uint cast cannot wrap. Example: with 5 elements, 3 throws and 8 calls reserve(8).
      set {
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
        // Native size cast to int; CopyTo, ToArray and the enumerator all rely on this value.
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        // Always false; nothing here locks around element access, so callers that share a vector
        // across threads must synchronise themselves.
        return false;
      }
    }

    public void CopyTo(openplx.MachineModeling.Rippers.Connections.Base[] array)
    {
      // Copies the whole vector to the start of array.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.MachineModeling.Rippers.Connections.Base[] array, int arrayIndex)
    {
      // Copies everything, starting at arrayIndex; it throws if array lacks Count slots from
      // there.
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, openplx.MachineModeling.Rippers.Connections.Base[] array, int arrayIndex, int count)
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
      // Both ranges must fit. Example: with Count 4, index 2 and count 3 give 5 > 4 and throw;
      // with an array of length 6, arrayIndex 3 and count 3 fit exactly.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // Nothing is written until every check has passed; each element is fetched through
      // getitemcopy, whereas the indexer uses getitem.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public openplx.MachineModeling.Rippers.Connections.Base[] ToArray() {
      // Sized from Count once, so an empty vector gives an empty array.
      openplx.MachineModeling.Rippers.Connections.Base[] array = new openplx.MachineModeling.Rippers.Connections.Base[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Both interface implementations return the same enumerator type, so generic and non-generic
    /// callers behave identically.
    /// </summary>
    global::System.Collections.Generic.IEnumerator<openplx.MachineModeling.Rippers.Connections.Base> global::System.Collections.Generic.IEnumerable<openplx.MachineModeling.Rippers.Connections.Base>.GetEnumerator() {
      return new MachineModelingRippersConnectionsBaseVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new MachineModelingRippersConnectionsBaseVectorEnumerator(this);
    }

    public MachineModelingRippersConnectionsBaseVectorEnumerator GetEnumerator() {
      return new MachineModelingRippersConnectionsBaseVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class MachineModelingRippersConnectionsBaseVectorEnumerator : System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<openplx.MachineModeling.Rippers.Connections.Base>
    {
      /// <summary>
      /// The vector being walked; the enumerator never disposes it.
      /// </summary>
      private MachineModelingRippersConnectionsBaseVector collectionRef;
      /// <summary>
      /// Set to -1 before the first MoveNext and after Reset or Dispose.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element cached by the last successful MoveNext; null means there is no valid current item.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count snapshot taken at creation; any later difference in size stops the enumeration.
      /// </summary>
      private int currentSize;

      public MachineModelingRippersConnectionsBaseVectorEnumerator(MachineModelingRippersConnectionsBaseVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.MachineModeling.Rippers.Connections.Base Current {
        get {
          // Throws before the first MoveNext and whenever the last MoveNext returned false,
          // because that leaves currentObject null.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.MachineModeling.Rippers.Connections.Base)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          // Returns the typed Current, so the same checks apply.
          return Current;
        }
      }

      public bool MoveNext() {
        // Size is re-read on every step and compared with the snapshot. Example: with a snapshot
        // of 3, calls visit indices 0, 1, 2 and then return false; if an Add makes the size 4
        // mid-walk, the next call returns false.
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Fetched through the indexer, so each step makes one native getitem call.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Clears the position before checking the size, so even when it throws the enumerator is
      /// back at the start. The snapshot is not refreshed, so Reset keeps throwing until the size
      /// matches again.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }
      
      /// <summary>
      /// Only resets the position; the collection and its native memory are untouched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Allocates a fresh native vector that this wrapper owns; a native failure flagged during
    /// allocation is thrown from the constructor.
    /// </summary>
    public MachineModelingRippersConnectionsBaseVector() : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingRippersConnectionsBaseVector__SWIG_0(), true) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Owns the new native vector built from other's handle; a null other is passed as a zero
    /// pointer.
    /// </summary>
    public MachineModelingRippersConnectionsBaseVector(MachineModelingRippersConnectionsBaseVector other) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingRippersConnectionsBaseVector__SWIG_1(MachineModelingRippersConnectionsBaseVector.getCPtr(other)), true) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsBaseVector_Clear(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.MachineModeling.Rippers.Connections.Base x) {
      // The element is passed by its native handle through Base.getCPtr.
      MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsBaseVector_Add(swigCPtr, openplx.MachineModeling.Rippers.Connections.Base.getCPtr(x));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Element count as unsigned; public callers go through Count instead.
    /// </summary>
    private uint size() {
      uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsBaseVector_size(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsBaseVector_empty(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsBaseVector_capacity(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Called only from the Capacity setter, after its range check.
    /// </summary>
    private void reserve(uint n) {
      MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsBaseVector_reserve(swigCPtr, n);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Owns a new native vector created with the requested capacity.
    /// </summary>
    public MachineModelingRippersConnectionsBaseVector(int capacity) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingRippersConnectionsBaseVector__SWIG_2(capacity), true) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private openplx.MachineModeling.Rippers.Connections.Base getitemcopy(int index) {
      // A zero pointer maps to null; otherwise the pointer is wrapped through
      // CoreSWIG.CreateDowncastable. The pending-exception check runs after wrapping, so a flagged
      // error still wins over the returned value.
      IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsBaseVector_getitemcopy(swigCPtr, index);
      var ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Rippers.Connections.Base>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private openplx.MachineModeling.Rippers.Connections.Base getitem(int index) {
      // Same wrapping as getitemcopy, but through the native getitem entry point; the indexer and
      // the enumerator use this path.
      IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsBaseVector_getitem(swigCPtr, index);
      var ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Rippers.Connections.Base>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.MachineModeling.Rippers.Connections.Base val) {
      // Backs the indexer setter, with val passed by its native handle.
      MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsBaseVector_setitem(swigCPtr, index, openplx.MachineModeling.Rippers.Connections.Base.getCPtr(val));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(MachineModelingRippersConnectionsBaseVector values) {
      // Appends every element of values in one native call; values goes through getCPtr, so null
      // reaches native code as a zero pointer.
      MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsBaseVector_AddRange(swigCPtr, MachineModelingRippersConnectionsBaseVector.getCPtr(values));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public MachineModelingRippersConnectionsBaseVector GetRange(int index, int count) {
      IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsBaseVector_GetRange(swigCPtr, index, count);
      // The range comes back as a new vector owned by the returned wrapper and freed on its
      // Dispose; a zero pointer gives null.
      MachineModelingRippersConnectionsBaseVector ret = (cPtr == IntPtr.Zero) ? null : new MachineModelingRippersConnectionsBaseVector(cPtr, true);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.MachineModeling.Rippers.Connections.Base x) {
      // There is no managed index check; any error the native call flags is thrown here.
      MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsBaseVector_Insert(swigCPtr, index, openplx.MachineModeling.Rippers.Connections.Base.getCPtr(x));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, MachineModelingRippersConnectionsBaseVector values) {
      MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsBaseVector_InsertRange(swigCPtr, index, MachineModelingRippersConnectionsBaseVector.getCPtr(values));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      // As with Insert, index errors surface only through the pending-exception check.
      MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsBaseVector_RemoveAt(swigCPtr, index);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      // Removes count elements starting at index in the native vector, with errors reported the
      // same way as RemoveAt.
      MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsBaseVector_RemoveRange(swigCPtr, index, count);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static MachineModelingRippersConnectionsBaseVector Repeat(openplx.MachineModeling.Rippers.Connections.Base value, int count) {
      // Static factory that returns a new owned vector, or null if the native call yields a zero
      // pointer.
      IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsBaseVector_Repeat(openplx.MachineModeling.Rippers.Connections.Base.getCPtr(value), count);
      MachineModelingRippersConnectionsBaseVector ret = (cPtr == IntPtr.Zero) ? null : new MachineModelingRippersConnectionsBaseVector(cPtr, true);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      // Reverses the whole vector in place; the overload below limits it to count elements
      // starting at index.
      MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsBaseVector_Reverse__SWIG_0(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsBaseVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, MachineModelingRippersConnectionsBaseVector values) {
      // Writes values into this vector starting at index in one native call, with values passed by
      // its handle.
      MachineModelingSWIGPINVOKE.std_MachineModelingRippersConnectionsBaseVector_SetRange(swigCPtr, index, MachineModelingRippersConnectionsBaseVector.getCPtr(values));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
