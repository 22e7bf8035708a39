/*
 * Wraps a native vector of BoolInput objects so managed code can use it as an enumerable,
 * indexable list. Nearly every operation passes the stored native handle to a PhysicsSWIGPINVOKE
 * entry point and then checks SWIGPendingException.Pending, rethrowing any error the native side
 * recorded during that call. The swigCMemOwn flag decides whether Dispose or the finalizer deletes
 * the native vector, and swigRelease hands that ownership to the caller. Element reads go through
 * getitem or getitemcopy, which wrap each returned pointer as a managed BoolInput. Enumeration,
 * CopyTo and ToArray are built on Count and those readers.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
namespace std {
  public class PhysicsSignalsBoolInputVector : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<openplx.Physics.Signals.BoolInput>
  {
    /// <summary>
    /// Native vector handle; HandleRef keeps this wrapper reachable for the length of each native
    /// call, so the finalizer cannot delete the vector while a call is running. It becomes a zero
    /// handle once disposed.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper must delete the native vector itself. Dispose and swigRelease clear
    /// it before anything else, so deletion happens at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer as is. With cMemoryOwn true this wrapper deletes it later,
    /// as happens for the vectors that GetRange and Repeat return.
    /// </summary>
    public PhysicsSignalsBoolInputVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle rather than throwing, so callers such as the copy
    /// constructor forward null straight to native code.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(PhysicsSignalsBoolInputVector obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The flag is cleared before Dispose, so Dispose only forgets the handle and skips deletion,
    /// while the returned handle still points at the live native vector. This throws when the
    /// wrapper does not own its memory, because it has no ownership to hand over.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef swigRelease(PhysicsSignalsBoolInputVector obj) {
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
    /// Runs the same cleanup for wrappers that were never disposed explicitly.
    /// </summary>
    ~PhysicsSignalsBoolInputVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // After explicit cleanup the finalizer has nothing left to do, so finalization is
      // suppressed.
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock serialises Dispose and the finalizer, and the zero-handle check makes any later
    /// call a no-op. A non-owning wrapper only forgets its handle. The disposing argument does not
    /// change what happens.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            PhysicsSWIGPINVOKE.delete_std_PhysicsSignalsBoolInputVector(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Chains to the parameterless constructor to allocate an empty owned vector, then appends the
    /// elements in order. Each element is cast to BoolInput, so an element of another type throws
    /// InvalidCastException partway through the loop.
    /// </summary>
    public PhysicsSignalsBoolInputVector(global::System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new global::System.ArgumentNullException("c");
      foreach (openplx.Physics.Signals.BoolInput element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same steps as the non-generic overload, but with the element type fixed at compile time.
    /// </summary>
    public PhysicsSignalsBoolInputVector(global::System.Collections.Generic.IEnumerable<openplx.Physics.Signals.BoolInput> c) : this() {
      if (c == null)
        throw new global::System.ArgumentNullException("c");
      foreach (openplx.Physics.Signals.BoolInput element in c) {
        this.Add(element);
      }
    }

    public void CopyTo(openplx.Physics.Signals.BoolInput[] array) {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Copies all Count elements starting at arrayIndex. The four-argument overload rejects an
    /// array too short to hold them.
    /// </summary>
    public void CopyTo(openplx.Physics.Signals.BoolInput[] array, int arrayIndex) {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Every argument is validated before the first write, so a rejected call leaves the array
    /// untouched. For example, with Count 5, index 3 and count 3, 3+3=6 exceeds 5 and the call
    /// throws. Each element costs one native getitemcopy call.
    /// </summary>
    public void CopyTo(int index, openplx.Physics.Signals.BoolInput[] array, int arrayIndex, int count) {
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
    /// Sizes the array from Count, then fills it; an empty vector yields an empty array.
    /// </summary>
    public openplx.Physics.Signals.BoolInput[] ToArray() {
      openplx.Physics.Signals.BoolInput[] array = new openplx.Physics.Signals.BoolInput[this.Count];
      this.CopyTo(array);
      return array;
    }

    global::System.Collections.Generic.IEnumerator<openplx.Physics.Signals.BoolInput> global::System.Collections.Generic.IEnumerable<openplx.Physics.Signals.BoolInput>.GetEnumerator() {
      return new PhysicsSignalsBoolInputVectorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new PhysicsSignalsBoolInputVectorEnumerator(this);
    }

    /// <summary>
    /// Returning the concrete enumerator type lets foreach over this class bind to it directly. The
    /// two explicit implementations above serve callers holding only the interfaces.
    /// </summary>
    public PhysicsSignalsBoolInputVectorEnumerator GetEnumerator() {
      return new PhysicsSignalsBoolInputVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class PhysicsSignalsBoolInputVectorEnumerator : global::System.Collections.IEnumerator
      , global::System.Collections.Generic.IEnumerator<openplx.Physics.Signals.BoolInput>
    {
      /// <summary>
      /// The vector being walked; the enumerator never disposes it.
      /// </summary>
      private PhysicsSignalsBoolInputVector collectionRef;
      /// <summary>
      /// -1 means before the first element.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element at currentIndex, or null when there is no valid current element.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count snapshot used to detect size changes during enumeration.
      /// </summary>
      private int currentSize;

      public PhysicsSignalsBoolInputVectorEnumerator(PhysicsSignalsBoolInputVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics.Signals.BoolInput Current {
        get {
          // The checks run in order: not yet started, past the end, then a MoveNext that failed
          // because the size changed.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics.Signals.BoolInput)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while another element remains and Count still equals the snapshot. Example:
      /// the snapshot is 3 and one element is removed, leaving 2. size != currentSize, so MoveNext
      /// returns false and clears currentObject, and Current then throws. Each step reads through
      /// the indexer, which is one native call.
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
      /// The position is rewound even when the size check then throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position; the enumerator holds no native resource.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Allocates an empty native vector owned by this wrapper. The check that follows surfaces any
    /// native failure as a managed exception.
    /// </summary>
    public PhysicsSignalsBoolInputVector() : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsBoolInputVector__SWIG_0(), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native side builds a separate vector from other; a null other reaches native code as a
    /// zero handle.
    /// </summary>
    public PhysicsSignalsBoolInputVector(PhysicsSignalsBoolInputVector other) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsBoolInputVector__SWIG_1(PhysicsSignalsBoolInputVector.getCPtr(other)), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsBoolInputVector_Clear(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The element is passed by its native handle, and a null element goes as a zero handle.
    /// </summary>
    public void Add(openplx.Physics.Signals.BoolInput x) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsBoolInputVector_Add(swigCPtr, openplx.Physics.Signals.BoolInput.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Native size is unsigned; Count and Capacity cast it.
    /// </summary>
    private uint size() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsBoolInputVector_size(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsBoolInputVector_empty(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = PhysicsSWIGPINVOKE.std_PhysicsSignalsBoolInputVector_capacity(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsBoolInputVector_reserve(swigCPtr, n);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Native construction with an initial capacity, owned by this wrapper.
    /// </summary>
    public PhysicsSignalsBoolInputVector(int capacity) : this(PhysicsSWIGPINVOKE.new_std_PhysicsSignalsBoolInputVector__SWIG_2(capacity), true) {
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Differs from getitem only in the native entry point called. A zero pointer becomes null, and
    /// any other pointer is wrapped through CoreSWIG.CreateDowncastable as a BoolInput. CopyTo uses
    /// this reader.
    /// </summary>
    private openplx.Physics.Signals.BoolInput getitemcopy(int index) {
      global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsBoolInputVector_getitemcopy(swigCPtr, index);
      openplx.Physics.Signals.BoolInput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.BoolInput>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reader used by the indexer and the enumerator.
    /// </summary>
    private openplx.Physics.Signals.BoolInput getitem(int index) {
      global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsBoolInputVector_getitem(swigCPtr, index);
      openplx.Physics.Signals.BoolInput ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics.Signals.BoolInput>(cPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.Physics.Signals.BoolInput val) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsBoolInputVector_setitem(swigCPtr, index, openplx.Physics.Signals.BoolInput.getCPtr(val));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(PhysicsSignalsBoolInputVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsBoolInputVector_AddRange(swigCPtr, PhysicsSignalsBoolInputVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned vector is a new owned wrapper that the caller is responsible for disposing; a
    /// zero native pointer yields null.
    /// </summary>
    public PhysicsSignalsBoolInputVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsBoolInputVector_GetRange(swigCPtr, index, count);
      PhysicsSignalsBoolInputVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new PhysicsSignalsBoolInputVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.Physics.Signals.BoolInput x) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsBoolInputVector_Insert(swigCPtr, index, openplx.Physics.Signals.BoolInput.getCPtr(x));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, PhysicsSignalsBoolInputVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsBoolInputVector_InsertRange(swigCPtr, index, PhysicsSignalsBoolInputVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsBoolInputVector_RemoveAt(swigCPtr, index);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsBoolInputVector_RemoveRange(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory that returns a new owned vector, or null when the native pointer is zero.
    /// </summary>
    public static PhysicsSignalsBoolInputVector Repeat(openplx.Physics.Signals.BoolInput value, int count) {
      global::System.IntPtr cPtr = PhysicsSWIGPINVOKE.std_PhysicsSignalsBoolInputVector_Repeat(openplx.Physics.Signals.BoolInput.getCPtr(value), count);
      PhysicsSignalsBoolInputVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new PhysicsSignalsBoolInputVector(cPtr, true);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsBoolInputVector_Reverse__SWIG_0(swigCPtr);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsBoolInputVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, PhysicsSignalsBoolInputVector values) {
      PhysicsSWIGPINVOKE.std_PhysicsSignalsBoolInputVector_SetRange(swigCPtr, index, PhysicsSignalsBoolInputVector.getCPtr(values));
      if (PhysicsSWIGPINVOKE.SWIGPendingException.Pending) throw PhysicsSWIGPINVOKE.SWIGPendingException.Retrieve();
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
    /// The index goes straight to native code without any managed range check.
    /// </summary>
    public openplx.Physics.Signals.BoolInput this[int index]  {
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
      // The negative check comes first, so a negative value is rejected before the uint cast.
      // Example: with size 4, a value of 2 throws, while 10 calls reserve(10).
      set {
        if (value < 0 || (uint)value < size())
          throw new global::System.ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    public bool IsEmpty {
      get {
        return empty();
      }
    }

    /// <summary>
    /// Each read makes a native call, so loops that test Count repeatedly cross into native code
    /// every time.
    /// </summary>
    public int Count {
      get {
        return (int)size();
      } 
    }

    /// <summary>
    /// Only Dispose takes a lock; element access has no synchronisation.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      } 
    }
  }
}
