/*
 * Wraps a native vector of link Base components behind a .NET list API. Every operation passes the
 * native handle in swigCPtr to a MachineModelingSWIGPINVOKE entry point, then checks
 * SWIGPendingException and rethrows any error the native side recorded during that call.
 * swigCMemOwn decides whether Dispose or the finalizer deletes the native vector, and swigRelease
 * hands that duty to the caller. Elements read back from native code become managed objects
 * through CoreSWIG.CreateDowncastable, and a zero pointer becomes null. Enumeration uses a nested
 * enumerator that reads by index and stops once the element count changes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace std {
  public class MachineModelingComponentsPrimitiveLinkBaseVector : IDisposable, IEnumerable, IEnumerable<openplx.MachineModeling.Components.Primitive.Link.Base> {
    /// <summary>
    /// Handle to the native vector. HandleRef also keeps this wrapper reachable while a native call
    /// runs. It becomes a zero handle after Dispose, and later calls pass that zero handle on
    /// unchanged.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector. The public constructors, GetRange and
    /// Repeat set it to true; the IntPtr constructor takes it from its caller.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer as it is. With cMemoryOwn true this object deletes that
    /// pointer on Dispose, so pass true only for a pointer that no other owner will free.
    /// </summary>
    public MachineModelingComponentsPrimitiveLinkBaseVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Lets other wrappers hand this vector to native code. A null argument yields a zero handle
    /// instead of throwing, and native code receives that zero pointer.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(MachineModelingComponentsPrimitiveLinkBaseVector obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership out. Clearing swigCMemOwn before Dispose makes Dispose zero the handle
    /// but skip the native delete, so the returned handle still points at live memory the caller
    /// must free. Throws when this wrapper does not own its memory; null yields a zero handle.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef swigRelease(MachineModelingComponentsPrimitiveLinkBaseVector obj) {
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
    /// Finalizer path: Dispose(false) still deletes an owned native vector, because that is
    /// unmanaged memory.
    /// </summary>
    ~MachineModelingComponentsPrimitiveLinkBaseVector() {
      Dispose(false);
    }

    /// <summary>
    /// SuppressFinalize runs after the release so the finalizer does not repeat the work.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock keeps a Dispose call and the finalizer from deleting twice. Ownership is cleared
    /// before the delete and the handle is zeroed afterwards, so a second call does nothing. A
    /// non-owning wrapper only drops its handle. The disposing flag is not read.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            MachineModelingSWIGPINVOKE.delete_std_MachineModelingComponentsPrimitiveLinkBaseVector(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Creates an empty owned vector through the parameterless constructor, then appends each item
    /// with Add. The foreach casts every item to Base, so an item of another type throws
    /// InvalidCastException.
    /// </summary>
    public MachineModelingComponentsPrimitiveLinkBaseVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.MachineModeling.Components.Primitive.Link.Base element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Typed overload, so no cast can fail. A null argument throws before any Add.
    /// </summary>
    public MachineModelingComponentsPrimitiveLinkBaseVector(IEnumerable<openplx.MachineModeling.Components.Primitive.Link.Base> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.MachineModeling.Components.Primitive.Link.Base element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Always false, because Add, Insert and the Remove methods change the element count.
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
    /// The index is not checked here. It goes straight to native code, and only a pending exception
    /// raised there is rethrown.
    /// </summary>
    public openplx.MachineModeling.Components.Primitive.Link.Base this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
  }

    /// <summary>
    /// The setter rejects negative values before the uint cast, where -1 would become 4294967295
    /// and pass the size test. It also rejects values below Count. Example: with 3 elements,
    /// Capacity = 2 throws and Capacity = 10 calls reserve(10).
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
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
    /// Narrows the native uint size to int. CopyTo, ToArray and the enumerator all rely on it.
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

    public void CopyTo(openplx.MachineModeling.Components.Primitive.Link.Base[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Copies every element starting at arrayIndex. It throws if the array has fewer than Count
    /// slots from that position.
    /// </summary>
    public void CopyTo(openplx.MachineModeling.Components.Primitive.Link.Base[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Every argument is checked before anything is copied, so a failed check leaves array
    /// untouched. Example: with Count 5, index 3 and count 3 gives 6 &gt; 5 and throws. With
    /// arrayIndex 2 and count 3 into a length-4 array, 5 &gt; 4 and it throws. Elements are fetched
    /// one at a time through getitemcopy, not through the indexer's getitem.
    /// </summary>
    public void CopyTo(int index, openplx.MachineModeling.Components.Primitive.Link.Base[] array, int arrayIndex, int count)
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
    /// The array is sized from Count before filling, so an empty vector yields an empty array.
    /// </summary>
    public openplx.MachineModeling.Components.Primitive.Link.Base[] ToArray() {
      openplx.MachineModeling.Components.Primitive.Link.Base[] array = new openplx.MachineModeling.Components.Primitive.Link.Base[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Both interface enumerators return the same nested enumerator as the public GetEnumerator.
    /// </summary>
    global::System.Collections.Generic.IEnumerator<openplx.MachineModeling.Components.Primitive.Link.Base> global::System.Collections.Generic.IEnumerable<openplx.MachineModeling.Components.Primitive.Link.Base>.GetEnumerator() {
      return new MachineModelingComponentsPrimitiveLinkBaseVectorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new MachineModelingComponentsPrimitiveLinkBaseVectorEnumerator(this);
    }

    /// <summary>
    /// Returning the concrete sealed type lets foreach over a variable of this class bind to it
    /// without going through the interface.
    /// </summary>
    public MachineModelingComponentsPrimitiveLinkBaseVectorEnumerator GetEnumerator() {
      return new MachineModelingComponentsPrimitiveLinkBaseVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class MachineModelingComponentsPrimitiveLinkBaseVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.MachineModeling.Components.Primitive.Link.Base>
    {
      /// <summary>
      /// The vector being read on every step.
      /// </summary>
      private MachineModelingComponentsPrimitiveLinkBaseVector collectionRef;
      /// <summary>
      /// -1 means positioned before the first element.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Caches the element read by the last successful MoveNext; MoveNext clears it when it
      /// refuses to move.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count snapshot taken at construction. Any later difference counts as a modification.
      /// </summary>
      private int currentSize;

      public MachineModelingComponentsPrimitiveLinkBaseVectorEnumerator(MachineModelingComponentsPrimitiveLinkBaseVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.MachineModeling.Components.Primitive.Link.Base Current {
        get {
          // Checks run in order: not started, then past the end of the snapshot, then no cached
          // element.
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.MachineModeling.Components.Primitive.Link.Base)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only when another index exists and Count still equals the snapshot. Example: with
      /// a snapshot of 3, one Add makes Count 4, so the next MoveNext returns false and clears
      /// currentObject.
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
      /// Resets the position first, then throws if Count differs from the snapshot. The snapshot is
      /// never refreshed, so after a size change every Reset throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position; the vector itself is neither disposed nor released.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }
        /// <summary>
        /// Allocates a new native vector owned by this wrapper. The IEnumerable constructors build
        /// on this one.
        /// </summary>
        public MachineModelingComponentsPrimitiveLinkBaseVector() : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingComponentsPrimitiveLinkBaseVector__SWIG_0(), true) {
        if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Native code builds a separate vector from other's handle, and the new wrapper owns it. A
    /// null other passes a zero handle.
    /// </summary>
    public MachineModelingComponentsPrimitiveLinkBaseVector(MachineModelingComponentsPrimitiveLinkBaseVector other) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingComponentsPrimitiveLinkBaseVector__SWIG_1(MachineModelingComponentsPrimitiveLinkBaseVector.getCPtr(other)), true) {
        if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveLinkBaseVector_Clear(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Stores the element's native handle, obtained through Base.getCPtr; a null x passes a zero
    /// handle.
    /// </summary>
    public void Add(openplx.MachineModeling.Components.Primitive.Link.Base x) {
      MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveLinkBaseVector_Add(swigCPtr, openplx.MachineModeling.Components.Primitive.Link.Base.getCPtr(x));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// size, empty and capacity stay private; Count, IsEmpty and Capacity expose them, with int
    /// casts where needed.
    /// </summary>
    private uint size() {
      uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveLinkBaseVector_size(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveLinkBaseVector_empty(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveLinkBaseVector_capacity(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reached only through the Capacity setter, after its range checks.
    /// </summary>
    private void reserve(uint n) {
      MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveLinkBaseVector_reserve(swigCPtr, n);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The capacity goes unchanged to native code, and this wrapper owns the resulting vector.
    /// </summary>
    public MachineModelingComponentsPrimitiveLinkBaseVector(int capacity) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingComponentsPrimitiveLinkBaseVector__SWIG_2(capacity), true) {
        if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used only by CopyTo. A zero pointer maps to null; any other pointer becomes a managed object
    /// through CreateDowncastable before the pending-exception check runs.
    /// </summary>
    private openplx.MachineModeling.Components.Primitive.Link.Base getitemcopy(int index) {
      global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveLinkBaseVector_getitemcopy(swigCPtr, index);
      openplx.MachineModeling.Components.Primitive.Link.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Link.Base>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer getter, with the same null mapping as getitemcopy.
    /// </summary>
    private openplx.MachineModeling.Components.Primitive.Link.Base getitem(int index) {
      global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveLinkBaseVector_getitem(swigCPtr, index);
      openplx.MachineModeling.Components.Primitive.Link.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Link.Base>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer setter, storing val's native handle at index.
    /// </summary>
    private void setitem(int index, openplx.MachineModeling.Components.Primitive.Link.Base val) {
      MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveLinkBaseVector_setitem(swigCPtr, index, openplx.MachineModeling.Components.Primitive.Link.Base.getCPtr(val));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends in native code using only the two handles, so no managed enumeration takes place.
    /// </summary>
    public void AddRange(MachineModelingComponentsPrimitiveLinkBaseVector values) {
      MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveLinkBaseVector_AddRange(swigCPtr, MachineModelingComponentsPrimitiveLinkBaseVector.getCPtr(values));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new wrapper that owns its native vector, so the caller should dispose it. A zero
    /// pointer gives null.
    /// </summary>
    public MachineModelingComponentsPrimitiveLinkBaseVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveLinkBaseVector_GetRange(swigCPtr, index, count);
      MachineModelingComponentsPrimitiveLinkBaseVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new MachineModelingComponentsPrimitiveLinkBaseVector(cPtr, true);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Index and element handle are forwarded as they are; range errors come back only as a pending
    /// exception.
    /// </summary>
    public void Insert(int index, openplx.MachineModeling.Components.Primitive.Link.Base x) {
      MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveLinkBaseVector_Insert(swigCPtr, index, openplx.MachineModeling.Components.Primitive.Link.Base.getCPtr(x));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Inserts every element of values at index through native code; a null values passes a zero
    /// handle.
    /// </summary>
    public void InsertRange(int index, MachineModelingComponentsPrimitiveLinkBaseVector values) {
      MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveLinkBaseVector_InsertRange(swigCPtr, index, MachineModelingComponentsPrimitiveLinkBaseVector.getCPtr(values));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes one element. Live enumerators then see a changed Count and stop.
    /// </summary>
    public void RemoveAt(int index) {
      MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveLinkBaseVector_RemoveAt(swigCPtr, index);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes count elements starting at index, with no managed range check.
    /// </summary>
    public void RemoveRange(int index, int count) {
      MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveLinkBaseVector_RemoveRange(swigCPtr, index, count);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static: builds a new owning vector holding count entries of value, or returns null for a
    /// zero pointer.
    /// </summary>
    public static MachineModelingComponentsPrimitiveLinkBaseVector Repeat(openplx.MachineModeling.Components.Primitive.Link.Base value, int count) {
      global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveLinkBaseVector_Repeat(openplx.MachineModeling.Components.Primitive.Link.Base.getCPtr(value), count);
      MachineModelingComponentsPrimitiveLinkBaseVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new MachineModelingComponentsPrimitiveLinkBaseVector(cPtr, true);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the whole vector in place. Count does not change, so running enumerators do not
    /// detect it.
    /// </summary>
    public void Reverse() {
      MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveLinkBaseVector_Reverse__SWIG_0(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only the slice of count elements starting at index.
    /// </summary>
    public void Reverse(int index, int count) {
      MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveLinkBaseVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements from index onward with those of values, leaving Count unchanged.
    /// </summary>
    public void SetRange(int index, MachineModelingComponentsPrimitiveLinkBaseVector values) {
      MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveLinkBaseVector_SetRange(swigCPtr, index, MachineModelingComponentsPrimitiveLinkBaseVector.getCPtr(values));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
