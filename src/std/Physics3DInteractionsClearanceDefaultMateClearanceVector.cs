/*
 * Exposes a native vector of DefaultMateClearance objects as a managed list. Every operation
 * forwards the stored native handle to a Physics3DSWIGPINVOKE function, then checks
 * SWIGPendingException so an error raised on the native side is rethrown in C#. The wrapper pairs
 * the handle with an ownership flag: Dispose, or the finalizer, deletes the native vector only
 * while that flag is set. Count, the indexer, CopyTo and the nested enumerator are all built on
 * the private size, getitem and getitemcopy helpers. The enumerator snapshots Count when it is
 * created and treats any later change in size as a modification.
 */
using System;
using System.Runtime.InteropServices;
using System;
using System.Collections;
using System.Collections.Generic;

namespace std {
 public class Physics3DInteractionsClearanceDefaultMateClearanceVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics3D.Interactions.Clearance.DefaultMateClearance> {
    /// <summary>
    /// Native vector pointer, wrapped in a HandleRef so this object stays reachable during each
    /// native call; Dispose sets it to zero.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, this wrapper is responsible for deleting the native vector; swigRelease and
    /// Dispose clear it.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it, and
    /// GetRange and Repeat pass true for the vectors they receive.
    /// </summary>
    public Physics3DInteractionsClearanceDefaultMateClearanceVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so passing null to the copy constructor, AddRange,
    /// InsertRange or SetRange sends a null pointer to the native side.
    /// </summary>
    public static HandleRef getCPtr(Physics3DInteractionsClearanceDefaultMateClearanceVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership to the caller: the flag is cleared before Dispose, so Dispose only zeroes
    /// this wrapper's handle without deleting, and the returned handle still points at live native
    /// memory. It throws when this wrapper does not own the memory; null yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(Physics3DInteractionsClearanceDefaultMateClearanceVector obj) {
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
    /// Finalizer path: Dispose(false) deletes the native vector if it is still owned.
    /// </summary>
    ~Physics3DInteractionsClearanceDefaultMateClearanceVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock serializes concurrent Dispose calls, and the flag is cleared before the delete, so
    /// the native vector is deleted at most once. The handle is zeroed even when not owned, so
    /// later calls on this wrapper pass a zero pointer.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            Physics3DSWIGPINVOKE.delete_std_Physics3DInteractionsClearanceDefaultMateClearanceVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Starts from an empty, owned native vector and appends each item through Add; an item that is
    /// not a DefaultMateClearance fails the cast in foreach with InvalidCastException.
    /// </summary>
    public Physics3DInteractionsClearanceDefaultMateClearanceVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.Clearance.DefaultMateClearance element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the untyped overload, without a runtime cast per item.
    /// </summary>
    public Physics3DInteractionsClearanceDefaultMateClearanceVector(IEnumerable<openplx.Physics3D.Interactions.Clearance.DefaultMateClearance> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.Clearance.DefaultMateClearance element in c) {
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

    public openplx.Physics3D.Interactions.Clearance.DefaultMateClearance this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reading goes through capacity(); the setter rejects a negative value, or one below the
    /// current size, before reserving. With 5 elements, setting 3 throws and setting 10 calls
    /// reserve(10).
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // value < 0 is tested first, so the uint cast only ever sees non-negative values.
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
    /// Native size is unsigned and is cast to int here.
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
    /// Copies every element from index 0 into array starting at slot 0.
    /// </summary>
    public void CopyTo(openplx.Physics3D.Interactions.Clearance.DefaultMateClearance[] array) {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics3D.Interactions.Clearance.DefaultMateClearance[] array, int arrayIndex) {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Arguments are validated before anything is copied, so a bad call leaves array untouched.
    /// With Count 4, index 2 and count 3, the sum 5 exceeds 4 and it throws. Elements come from
    /// getitemcopy rather than getitem.
    /// </summary>
    public void CopyTo(int index, openplx.Physics3D.Interactions.Clearance.DefaultMateClearance[] array, int arrayIndex, int count) {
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
    /// Sizes the array from Count and fills it through CopyTo.
    /// </summary>
    public openplx.Physics3D.Interactions.Clearance.DefaultMateClearance[] ToArray() {
      openplx.Physics3D.Interactions.Clearance.DefaultMateClearance[] array = new openplx.Physics3D.Interactions.Clearance.DefaultMateClearance[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.Clearance.DefaultMateClearance> System.Collections.Generic.IEnumerable<openplx.Physics3D.Interactions.Clearance.DefaultMateClearance>.GetEnumerator() {
      return new Physics3DInteractionsClearanceDefaultMateClearanceVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new Physics3DInteractionsClearanceDefaultMateClearanceVectorEnumerator(this);
    }

    /// <summary>
    /// Returns the concrete enumerator type, which foreach over this class uses directly; the two
    /// interface versions above return the same type.
    /// </summary>
    public Physics3DInteractionsClearanceDefaultMateClearanceVectorEnumerator GetEnumerator() {
      return new Physics3DInteractionsClearanceDefaultMateClearanceVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Physics3DInteractionsClearanceDefaultMateClearanceVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Physics3D.Interactions.Clearance.DefaultMateClearance> {
      /// <summary>
      /// Vector being walked; reads go through its indexer, and therefore getitem.
      /// </summary>
      private Physics3DInteractionsClearanceDefaultMateClearanceVector collectionRef;
      /// <summary>
      /// -1 before the first MoveNext and after Reset or Dispose.
      /// </summary>
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count captured at construction; MoveNext and Reset compare against it to detect a change
      /// in size.
      /// </summary>
      private int currentSize;

      public Physics3DInteractionsClearanceDefaultMateClearanceVectorEnumerator(Physics3DInteractionsClearanceDefaultMateClearanceVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics3D.Interactions.Clearance.DefaultMateClearance Current {
        // Checks run in order: not started, past the end, then a null currentObject. A null
        // element returned by getitem also lands on the Collection modified message.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Interactions.Clearance.DefaultMateClearance)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only if another element exists and Count still equals the snapshot. With 2
      /// elements, the calls return true, true, false. A failed move leaves currentIndex where it
      /// was but clears currentObject, so Current throws afterwards.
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
      /// The position is reset before the size check, so the enumerator is rewound even when this
      /// throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position; it neither disposes nor releases the vector.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector that this wrapper owns.
    /// </summary>
    public Physics3DInteractionsClearanceDefaultMateClearanceVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsClearanceDefaultMateClearanceVector__SWIG_0(), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new, owned native vector from other through the native copy function; a null other
    /// is passed as a zero handle.
    /// </summary>
    public Physics3DInteractionsClearanceDefaultMateClearanceVector(Physics3DInteractionsClearanceDefaultMateClearanceVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsClearanceDefaultMateClearanceVector__SWIG_1(Physics3DInteractionsClearanceDefaultMateClearanceVector.getCPtr(other)), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceDefaultMateClearanceVector_Clear(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's native handle through DefaultMateClearance.getCPtr, not a managed
    /// reference.
    /// </summary>
    public void Add(openplx.Physics3D.Interactions.Clearance.DefaultMateClearance x) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceDefaultMateClearanceVector_Add(swigCPtr, openplx.Physics3D.Interactions.Clearance.DefaultMateClearance.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Backs Count, the Capacity check and the enumerator's size snapshot.
    /// </summary>
    private uint size() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceDefaultMateClearanceVector_size(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs IsEmpty.
    /// </summary>
    private bool empty() {
      bool ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceDefaultMateClearanceVector_empty(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceDefaultMateClearanceVector_capacity(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Called only from the Capacity setter, which has already checked n against the current size.
    /// </summary>
    private void reserve(uint n) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceDefaultMateClearanceVector_reserve(swigCPtr, n);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owned native vector, passing capacity unchecked to the native constructor.
    /// </summary>
    public Physics3DInteractionsClearanceDefaultMateClearanceVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsClearanceDefaultMateClearanceVector__SWIG_2(capacity), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used by CopyTo and ToArray. A zero pointer becomes null; any other pointer is wrapped
    /// through CoreSWIG.CreateDowncastable.
    /// </summary>
    private openplx.Physics3D.Interactions.Clearance.DefaultMateClearance getitemcopy(int index) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceDefaultMateClearanceVector_getitemcopy(swigCPtr, index);
      openplx.Physics3D.Interactions.Clearance.DefaultMateClearance ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Clearance.DefaultMateClearance>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer getter and MoveNext; the result is wrapped the same way as in getitemcopy.
    /// </summary>
    private openplx.Physics3D.Interactions.Clearance.DefaultMateClearance getitem(int index) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceDefaultMateClearanceVector_getitem(swigCPtr, index);
      openplx.Physics3D.Interactions.Clearance.DefaultMateClearance ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Clearance.DefaultMateClearance>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Stores the native handle of val at index; index is checked only on the native side.
    /// </summary>
    private void setitem(int index, openplx.Physics3D.Interactions.Clearance.DefaultMateClearance val) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceDefaultMateClearanceVector_setitem(swigCPtr, index, openplx.Physics3D.Interactions.Clearance.DefaultMateClearance.getCPtr(val));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the elements of values on the native side; a null values becomes a zero handle.
    /// </summary>
    public void AddRange(Physics3DInteractionsClearanceDefaultMateClearanceVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceDefaultMateClearanceVector_AddRange(swigCPtr, Physics3DInteractionsClearanceDefaultMateClearanceVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native side builds the sub-range; a non-zero result is wrapped as owned, so disposing
    /// the returned vector deletes it.
    /// </summary>
    public Physics3DInteractionsClearanceDefaultMateClearanceVector GetRange(int index, int count) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceDefaultMateClearanceVector_GetRange(swigCPtr, index, count);
      Physics3DInteractionsClearanceDefaultMateClearanceVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsClearanceDefaultMateClearanceVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Inserts x's native handle at index; range checks happen natively, and any error surfaces
    /// through the pending-exception check.
    /// </summary>
    public void Insert(int index, openplx.Physics3D.Interactions.Clearance.DefaultMateClearance x) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceDefaultMateClearanceVector_Insert(swigCPtr, index, openplx.Physics3D.Interactions.Clearance.DefaultMateClearance.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Inserts the elements of values starting at index.
    /// </summary>
    public void InsertRange(int index, Physics3DInteractionsClearanceDefaultMateClearanceVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceDefaultMateClearanceVector_InsertRange(swigCPtr, index, Physics3DInteractionsClearanceDefaultMateClearanceVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes one element; the enumerator's size snapshot then no longer matches Count.
    /// </summary>
    public void RemoveAt(int index) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceDefaultMateClearanceVector_RemoveAt(swigCPtr, index);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes count elements starting at index; the native side checks the range.
    /// </summary>
    public void RemoveRange(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceDefaultMateClearanceVector_RemoveRange(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory: the native side creates a vector with count copies of value, and this
    /// wrapper owns it.
    /// </summary>
    public static Physics3DInteractionsClearanceDefaultMateClearanceVector Repeat(openplx.Physics3D.Interactions.Clearance.DefaultMateClearance value, int count) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceDefaultMateClearanceVector_Repeat(openplx.Physics3D.Interactions.Clearance.DefaultMateClearance.getCPtr(value), count);
      Physics3DInteractionsClearanceDefaultMateClearanceVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsClearanceDefaultMateClearanceVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the whole vector in place.
    /// </summary>
    public void Reverse() {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceDefaultMateClearanceVector_Reverse__SWIG_0(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses count elements starting at index, in place.
    /// </summary>
    public void Reverse(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceDefaultMateClearanceVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with those of values without changing Count, so an
    /// open enumerator keeps running.
    /// </summary>
    public void SetRange(int index, Physics3DInteractionsClearanceDefaultMateClearanceVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsClearanceDefaultMateClearanceVector_SetRange(swigCPtr, index, Physics3DInteractionsClearanceDefaultMateClearanceVector.getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
 }
}
