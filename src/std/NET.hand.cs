/*
 * Presents a native vector of openplx DefaultMateToughness objects as a .NET list-like collection.
 * Each wrapper holds a handle to the native vector and a flag saying whether it owns that vector.
 * Each operation passes the handle to a matching Physics3DSWIGPINVOKE entry point, then rethrows
 * any exception the native side left pending. Elements leave as wrappers built by
 * CoreSWIG.CreateDowncastable and enter through DefaultMateToughness.getCPtr. The nested
 * enumerator reads by index through the indexer and stops once the element count moves away from
 * its snapshot.
 */
namespace std {
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  using System.Collections.Generic;


  public class Physics3DInteractionsToughnessDefaultMateToughnessVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics3D.Interactions.Toughness.DefaultMateToughness> {
    /// <summary>
    /// Address of the native vector. HandleRef keeps this wrapper reachable for the duration of
    /// each native call, so the finalizer cannot delete the vector mid-call. It is reset to zero
    /// once disposed.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when disposing this wrapper must delete the native vector. Dispose and swigRelease
    /// clear it, so the delete can happen at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native vector without copying it; cMemoryOwn decides whether Dispose
    /// deletes it. GetRange and Repeat use this with true, so their results own what the native
    /// side returned.
    /// </summary>
    public Physics3DInteractionsToughnessDefaultMateToughnessVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Maps a null wrapper to a zero handle, so methods taking another vector (copy constructor,
    /// AddRange, InsertRange, SetRange) can forward null without dereferencing it.
    /// </summary>
    public static HandleRef getCPtr(Physics3DInteractionsToughnessDefaultMateToughnessVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native vector to the caller: it grabs the handle, clears the ownership flag, then
    /// disposes, which with the flag false only zeroes this wrapper's handle and deletes nothing. A
    /// wrapper that does not own its vector throws, and null yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(Physics3DInteractionsToughnessDefaultMateToughnessVector obj) {
      HandleRef ptr = new HandleRef(null, IntPtr.Zero);
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
      }
      return ptr;
    }

    ~Physics3DInteractionsToughnessDefaultMateToughnessVector() {
      // Runs only when Dispose was never called; an owned native vector is still deleted on this
      // path.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // The native vector is already released, so the finalizer has nothing left to do.
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The disposing flag does not change the work done. The non-zero handle check makes repeated
    /// calls no-ops, and the lock keeps two disposals from both reaching the delete call.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            Physics3DSWIGPINVOKE.delete_std_Physics3DInteractionsToughnessDefaultMateToughnessVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Starts from an empty owned native vector and adds items one at a time. Each item is cast to
    /// DefaultMateToughness by the foreach, so an item of any other type throws
    /// InvalidCastException at that point.
    /// </summary>
    public Physics3DInteractionsToughnessDefaultMateToughnessVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.Toughness.DefaultMateToughness element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the untyped overload, but the element type is checked at compile time.
    /// </summary>
    public Physics3DInteractionsToughnessDefaultMateToughnessVector(IEnumerable<openplx.Physics3D.Interactions.Toughness.DefaultMateToughness> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.Toughness.DefaultMateToughness element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Both this and IsReadOnly are constant false: the vector grows and shrinks through Add,
    /// Insert and Remove calls.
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
    /// Reads go through getitem and writes through setitem, both with the index passed unchanged;
    /// any failure the native side reports for an index is rethrown here.
    /// </summary>
    public openplx.Physics3D.Interactions.Toughness.DefaultMateToughness this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reads cast the native unsigned capacity to int. Writes check for a negative value first, so
    /// a negative never reaches the uint cast. Example: with 5 elements, setting 3 throws, while
    /// setting 8 calls reserve(8).
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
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

    /// <summary>
    /// The native size is unsigned and is cast to int here; CopyTo, ToArray and the enumerator all
    /// rely on this value.
    /// </summary>
    public int Count {
      get {
        return (int)size();
      }
    }

    /// <summary>
    /// No locking surrounds element access; the only lock in this class guards disposal.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    /// <summary>
    /// Copies every element into the array starting at position 0.
    /// </summary>
    public void CopyTo(openplx.Physics3D.Interactions.Toughness.DefaultMateToughness[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Copies every element, starting at arrayIndex in the target.
    /// </summary>
    public void CopyTo(openplx.Physics3D.Interactions.Toughness.DefaultMateToughness[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Example: with Count 4, index 1 and count 3 pass (1+3 = 4), but index 1 and count 4 throw.
    /// Each element costs one getitemcopy call, and the checks run before any element is written.
    /// </summary>
    public void CopyTo(int index, openplx.Physics3D.Interactions.Toughness.DefaultMateToughness[] array, int arrayIndex, int count)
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
    /// Sizes the array from Count and fills it with CopyTo; an empty vector yields a zero-length
    /// array.
    /// </summary>
    public openplx.Physics3D.Interactions.Toughness.DefaultMateToughness[] ToArray() {
      openplx.Physics3D.Interactions.Toughness.DefaultMateToughness[] array = new openplx.Physics3D.Interactions.Toughness.DefaultMateToughness[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Both interface forms return the same concrete enumerator as the public GetEnumerator below.
    /// </summary>
    IEnumerator<openplx.Physics3D.Interactions.Toughness.DefaultMateToughness> IEnumerable<openplx.Physics3D.Interactions.Toughness.DefaultMateToughness>.GetEnumerator() {
      return new Physics3DInteractionsToughnessDefaultMateToughnessVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new Physics3DInteractionsToughnessDefaultMateToughnessVectorEnumerator(this);
    }

    /// <summary>
    /// Being public and strongly typed, this is the overload a foreach over this class binds to
    /// directly.
    /// </summary>
    public Physics3DInteractionsToughnessDefaultMateToughnessVectorEnumerator GetEnumerator() {
      return new Physics3DInteractionsToughnessDefaultMateToughnessVectorEnumerator(this);
    }

    /// <summary>
    /// Allocates an empty native vector that this wrapper owns.
    /// </summary>
    public Physics3DInteractionsToughnessDefaultMateToughnessVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsToughnessDefaultMateToughnessVector__SWIG_0(), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from other's handle; a null other passes a zero handle.
    /// </summary>
    public Physics3DInteractionsToughnessDefaultMateToughnessVector(Physics3DInteractionsToughnessDefaultMateToughnessVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsToughnessDefaultMateToughnessVector__SWIG_1(getCPtr(other)), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Empties the native vector, which changes Count and so stops any enumerator already running
    /// over it.
    /// </summary>
    public void Clear() {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultMateToughnessVector_Clear(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's native handle through getCPtr, not the managed wrapper itself.
    /// </summary>
    public void Add(openplx.Physics3D.Interactions.Toughness.DefaultMateToughness x) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultMateToughnessVector_Add(swigCPtr, openplx.Physics3D.Interactions.Toughness.DefaultMateToughness.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// All private helpers below follow one pattern: native call, pending-exception check, then
    /// return.
    /// </summary>
    private uint size() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultMateToughnessVector_size(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultMateToughnessVector_empty(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultMateToughnessVector_capacity(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reached only from the Capacity setter, after its range checks.
    /// </summary>
    private void reserve(uint n) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultMateToughnessVector_reserve(swigCPtr, n);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the requested capacity to the native constructor unchanged; the result is owned.
    /// </summary>
    public Physics3DInteractionsToughnessDefaultMateToughnessVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsToughnessDefaultMateToughnessVector__SWIG_2(capacity), true) {
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer means either a native error, which is rethrown, or a null element, which is
    /// returned as null. Otherwise the managed wrapper is built by CoreSWIG.CreateDowncastable.
    /// Used only by CopyTo.
    /// </summary>
    private openplx.Physics3D.Interactions.Toughness.DefaultMateToughness getitemcopy(int index) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultMateToughnessVector_getitemcopy(swigCPtr, index);
      if (cPtr == IntPtr.Zero) {
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Physics3D.Interactions.Toughness.DefaultMateToughness ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Toughness.DefaultMateToughness>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same flow as getitemcopy through the native getitem entry point; used by the indexer and
    /// therefore by the enumerator.
    /// </summary>
    private openplx.Physics3D.Interactions.Toughness.DefaultMateToughness getitem(int index) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultMateToughnessVector_getitem(swigCPtr, index);
      if (cPtr == IntPtr.Zero) {
        if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
        return null;
      }
      openplx.Physics3D.Interactions.Toughness.DefaultMateToughness ret = CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Toughness.DefaultMateToughness>(cPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Stores the element's native handle at index through the native setitem entry point.
    /// </summary>
    private void setitem(int index, openplx.Physics3D.Interactions.Toughness.DefaultMateToughness val) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultMateToughnessVector_setitem(swigCPtr, index, openplx.Physics3D.Interactions.Toughness.DefaultMateToughness.getCPtr(val));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the elements of another vector in one native call; a null argument becomes a zero
    /// handle through getCPtr.
    /// </summary>
    public void AddRange(Physics3DInteractionsToughnessDefaultMateToughnessVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultMateToughnessVector_AddRange(swigCPtr, getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new wrapper that owns the native vector produced for the range, or null when the
    /// pointer is zero. The pending check runs after wrapping, so a thrown exception leaves that
    /// wrapper to the finalizer.
    /// </summary>
    public Physics3DInteractionsToughnessDefaultMateToughnessVector GetRange(int index, int count) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultMateToughnessVector_GetRange(swigCPtr, index, count);
      Physics3DInteractionsToughnessDefaultMateToughnessVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsToughnessDefaultMateToughnessVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Inserts one element's handle at index in one native call.
    /// </summary>
    public void Insert(int index, openplx.Physics3D.Interactions.Toughness.DefaultMateToughness x) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultMateToughnessVector_Insert(swigCPtr, index, openplx.Physics3D.Interactions.Toughness.DefaultMateToughness.getCPtr(x));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Inserts all of values at index in one native call.
    /// </summary>
    public void InsertRange(int index, Physics3DInteractionsToughnessDefaultMateToughnessVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultMateToughnessVector_InsertRange(swigCPtr, index, getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes the element at index in one native call.
    /// </summary>
    public void RemoveAt(int index) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultMateToughnessVector_RemoveAt(swigCPtr, index);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes count elements starting at index in one native call.
    /// </summary>
    public void RemoveRange(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultMateToughnessVector_RemoveRange(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned vector holding count entries of value's handle, following the same
    /// zero-pointer and ownership rules as GetRange.
    /// </summary>
    public static Physics3DInteractionsToughnessDefaultMateToughnessVector Repeat(openplx.Physics3D.Interactions.Toughness.DefaultMateToughness value, int count) {
      IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultMateToughnessVector_Repeat(openplx.Physics3D.Interactions.Toughness.DefaultMateToughness.getCPtr(value), count);
      Physics3DInteractionsToughnessDefaultMateToughnessVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsToughnessDefaultMateToughnessVector(cPtr, true);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the whole vector in place.
    /// </summary>
    public void Reverse() {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultMateToughnessVector_Reverse__SWIG_0(swigCPtr);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses count elements starting at index, in place.
    /// </summary>
    public void Reverse(int index, int count) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultMateToughnessVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with those of values in one native call.
    /// </summary>
    public void SetRange(int index, Physics3DInteractionsToughnessDefaultMateToughnessVector values) {
      Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultMateToughnessVector_SetRange(swigCPtr, index, getCPtr(values));
      if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Physics3DInteractionsToughnessDefaultMateToughnessVectorEnumerator : IEnumerator, IEnumerator<openplx.Physics3D.Interactions.Toughness.DefaultMateToughness>, IDisposable {
      /// <summary>
      /// Strong reference that keeps the vector wrapper, and with it the native vector, alive while
      /// enumerating.
      /// </summary>
      private Physics3DInteractionsToughnessDefaultMateToughnessVector collectionRef;
      /// <summary>
      /// Set to -1 before the first MoveNext and after Reset or Dispose.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Null marks that there is no valid current item; Current reads null as a modified
      /// collection.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count snapshot taken at construction; MoveNext stops when the live Count differs from it.
      /// </summary>
      private int currentSize;

      public Physics3DInteractionsToughnessDefaultMateToughnessVectorEnumerator(Physics3DInteractionsToughnessDefaultMateToughnessVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics3D.Interactions.Toughness.DefaultMateToughness Current {
        // The checks run in a fixed order: not started, past the end, then no cached item.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Interactions.Toughness.DefaultMateToughness)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Example: with a snapshot of 3, after index 2 the test 3 &lt; 3 fails and MoveNext returns
      /// false. If an Add made Count 4 mid-loop, size differs from the snapshot, so it also returns
      /// false and clears currentObject, and Current then throws "Collection modified."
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
      /// Position is cleared before the check, and the snapshot is not refreshed, so after a size
      /// change every Reset throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Clears only the position; the collection itself is not disposed.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }
  }
}
