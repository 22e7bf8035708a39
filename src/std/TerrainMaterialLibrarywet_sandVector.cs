/*
 * Exposes a native vector of wet_sand entries as a .NET list. Every operation passes the native
 * handle swigCPtr to a TerrainSWIGPINVOKE function, then rethrows any error the native side left
 * in SWIGPendingException. The swigCMemOwn flag decides whether Dispose, the finalizer or
 * swigRelease deletes the native vector, and it is cleared before deletion so deletion happens at
 * most once. Elements read back are wrapped through CoreSWIG.CreateDowncastable. The nested
 * enumerator records the count when it is created and stops advancing once the count changes.
 */
namespace std {

using System;
using System.Runtime.InteropServices;

public class TerrainMaterialLibrarywet_sandVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<openplx.Terrain.MaterialLibrary.wet_sand>
 {
  /// <summary>
  /// Native vector address. HandleRef keeps this wrapper reachable for the length of each native
  /// call. Dispose resets it to zero, and after that Dispose does nothing more.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector. The constructors that create a new
  /// native vector pass true. swigRelease and Dispose clear it.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn chooses whether this wrapper will later delete
  /// it.
  /// </summary>
  public TerrainMaterialLibrarywet_sandVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null vector yields a zero handle, so native calls such as the copy constructor or AddRange
  /// receive a null pointer rather than a NullReferenceException being raised here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(TerrainMaterialLibrarywet_sandVector obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. The flag is cleared before Dispose, so Dispose only zeroes the
  /// handle without deleting, and the saved original handle is returned. A wrapper that does not
  /// own its memory throws.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(TerrainMaterialLibrarywet_sandVector obj) {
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~TerrainMaterialLibrarywet_sandVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps an explicit Dispose and another caller from both reaching the delete. Clearing
  /// the flag and zeroing the handle make any later call a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TerrainSWIGPINVOKE.delete_std_TerrainMaterialLibrarywet_sandVector(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty owned native vector through this() and adds items one at a time. The
    /// typed foreach casts each element, so an item that is not a wet_sand throws
    /// InvalidCastException partway, and the items already added stay in the vector.
    /// </summary>
    public TerrainMaterialLibrarywet_sandVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
        foreach (openplx.Terrain.MaterialLibrary.wet_sand element in c) {
          this.Add(element);
        }
    }

    /// <summary>
    /// Same as the non-generic overload, but elements arrive already typed.
    /// </summary>
    public TerrainMaterialLibrarywet_sandVector(System.Collections.Generic.IEnumerable<openplx.Terrain.MaterialLibrary.wet_sand> c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
        foreach (openplx.Terrain.MaterialLibrary.wet_sand element in c) {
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

    public openplx.Terrain.MaterialLibrary.wet_sand this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The native capacity and size are unsigned, so both are cast. The negative check runs first,
    /// before value is cast to uint. For example, with 3 elements, 2 throws, while 10 calls
    /// reserve(10).
    /// </summary>
    public int Capacity {
      get {
        return (int) capacity();
      }
      set {
        if (value < 0 || (uint)value < size())
          throw new System.ArgumentOutOfRangeException("Capacity");
        this.reserve((uint)value);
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
    /// Copies every element to the start of array.
    /// </summary>
    public void CopyTo(openplx.Terrain.MaterialLibrary.wet_sand[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Copies every element, starting at arrayIndex in the destination.
    /// </summary>
    public void CopyTo(openplx.Terrain.MaterialLibrary.wet_sand[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All bounds are checked before anything is written, so a rejected call leaves array
    /// untouched. For example, with Count 5, index 3 and count 3, 6 exceeds 5 and it throws.
    /// Elements are read through getitemcopy rather than the indexer.
    /// </summary>
    public void CopyTo(int index, openplx.Terrain.MaterialLibrary.wet_sand[] array, int arrayIndex, int count)
    {
      if (array == null)
        throw new System.ArgumentNullException("array");
      if (index < 0)
        throw new System.ArgumentOutOfRangeException("index", "Value is less than zero");
      if (arrayIndex < 0)
        throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      if (count < 0)
        throw new System.ArgumentOutOfRangeException("count", "Value is less than zero");
      if (array.Rank > 1)
        throw new System.ArgumentException("Multi dimensional array.", "array");
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new System.ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Sizes the array from Count and then fills it through CopyTo.
    /// </summary>
    public openplx.Terrain.MaterialLibrary.wet_sand[] ToArray() {
      openplx.Terrain.MaterialLibrary.wet_sand[] array = new openplx.Terrain.MaterialLibrary.wet_sand[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// The interface implementations and the public GetEnumerator all return the same enumerator
    /// type. foreach over a variable typed as this class binds to the public one.
    /// </summary>
    System.Collections.Generic.IEnumerator<openplx.Terrain.MaterialLibrary.wet_sand> System.Collections.Generic.IEnumerable<openplx.Terrain.MaterialLibrary.wet_sand>.GetEnumerator() {
      return new TerrainMaterialLibrarywet_sandVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new TerrainMaterialLibrarywet_sandVectorEnumerator(this);
    }

    public TerrainMaterialLibrarywet_sandVectorEnumerator GetEnumerator() {
      return new TerrainMaterialLibrarywet_sandVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class TerrainMaterialLibrarywet_sandVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Terrain.MaterialLibrary.wet_sand>
    , IDisposable
    {
      /// <summary>
      /// Vector being walked. It is read on every MoveNext, so the vector must not be disposed
      /// during enumeration.
      /// </summary>
      private TerrainMaterialLibrarywet_sandVector collectionRef;
      /// <summary>
      /// -1 means not started. Reset and Dispose return it to -1.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element fetched by the last successful MoveNext. A failed move sets it to null, and
      /// Current then reports that as a modification.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count recorded at creation. MoveNext and Reset compare against it to detect growth or
      /// shrinkage.
      /// </summary>
      private int currentSize;

      public TerrainMaterialLibrarywet_sandVectorEnumerator(TerrainMaterialLibrarywet_sandVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Terrain.MaterialLibrary.wet_sand Current {
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (openplx.Terrain.MaterialLibrary.wet_sand)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only if another element exists and the count still matches the recorded one. For
      /// example, with 3 elements recorded and an Add making 4, the next call returns false even
      /// though index+1 &lt; 4.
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
      /// The position is cleared before the count check, so the enumerator is rewound even when
      /// this throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }
      /// <summary>
      /// Only forgets the position. The vector and its native memory are untouched.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector owned by this wrapper. The pending error is checked after the
    /// base constructor, so a native failure still leaves a wrapper for the finalizer to handle.
    /// </summary>
    public TerrainMaterialLibrarywet_sandVector() : this(TerrainSWIGPINVOKE.new_std_TerrainMaterialLibrarywet_sandVector__SWIG_0(), true) {
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from other. A null other reaches the native side as a zero
    /// handle through getCPtr.
    /// </summary>
    public TerrainMaterialLibrarywet_sandVector(TerrainMaterialLibrarywet_sandVector other) : this(TerrainSWIGPINVOKE.new_std_TerrainMaterialLibrarywet_sandVector__SWIG_1(TerrainMaterialLibrarywet_sandVector.getCPtr(other)), true) {
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      TerrainSWIGPINVOKE.std_TerrainMaterialLibrarywet_sandVector_Clear(swigCPtr);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes x's native pointer, so the native vector, not this wrapper, stores the entry.
    /// </summary>
    public void Add(openplx.Terrain.MaterialLibrary.wet_sand x) {
      TerrainSWIGPINVOKE.std_TerrainMaterialLibrarywet_sandVector_Add(swigCPtr, openplx.Terrain.MaterialLibrary.wet_sand.getCPtr(x));
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Backs Count, which casts the unsigned result to int.
    /// </summary>
    private uint size() {
      uint ret = TerrainSWIGPINVOKE.std_TerrainMaterialLibrarywet_sandVector_size(swigCPtr);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = TerrainSWIGPINVOKE.std_TerrainMaterialLibrarywet_sandVector_empty(swigCPtr);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = TerrainSWIGPINVOKE.std_TerrainMaterialLibrarywet_sandVector_capacity(swigCPtr);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Used only by the Capacity setter, which has already rejected values below the current size.
    /// </summary>
    private void reserve(uint n) {
      TerrainSWIGPINVOKE.std_TerrainMaterialLibrarywet_sandVector_reserve(swigCPtr, n);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owned native vector using the given capacity.
    /// </summary>
    public TerrainMaterialLibrarywet_sandVector(int capacity) : this(TerrainSWIGPINVOKE.new_std_TerrainMaterialLibrarywet_sandVector__SWIG_2(capacity), true) {
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero native pointer becomes null. Any other pointer is wrapped through
    /// CoreSWIG.CreateDowncastable. The pending check follows the wrapping, so an error still
    /// throws after a wrapper was made.
    /// </summary>
    private openplx.Terrain.MaterialLibrary.wet_sand getitemcopy(int index) {
      global::System.IntPtr cPtr = TerrainSWIGPINVOKE.std_TerrainMaterialLibrarywet_sandVector_getitemcopy(swigCPtr, index);
      openplx.Terrain.MaterialLibrary.wet_sand ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Terrain.MaterialLibrary.wet_sand>(cPtr);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer getter and MoveNext. It wraps the native result the same way as
    /// getitemcopy.
    /// </summary>
    private openplx.Terrain.MaterialLibrary.wet_sand getitem(int index) {
      global::System.IntPtr cPtr = TerrainSWIGPINVOKE.std_TerrainMaterialLibrarywet_sandVector_getitem(swigCPtr, index);
      openplx.Terrain.MaterialLibrary.wet_sand ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Terrain.MaterialLibrary.wet_sand>(cPtr);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer setter. Index checks, if any, happen on the native side and surface
    /// through the pending exception.
    /// </summary>
    private void setitem(int index, openplx.Terrain.MaterialLibrary.wet_sand val) {
      TerrainSWIGPINVOKE.std_TerrainMaterialLibrarywet_sandVector_setitem(swigCPtr, index, openplx.Terrain.MaterialLibrary.wet_sand.getCPtr(val));
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends every element of values in a single native call.
    /// </summary>
    public void AddRange(TerrainMaterialLibrarywet_sandVector values) {
      TerrainSWIGPINVOKE.std_TerrainMaterialLibrarywet_sandVector_AddRange(swigCPtr, TerrainMaterialLibrarywet_sandVector.getCPtr(values));
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned vector is a new wrapper that owns its native memory, so disposing it is the
    /// caller's job. A zero pointer from the native side gives null.
    /// </summary>
    public TerrainMaterialLibrarywet_sandVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = TerrainSWIGPINVOKE.std_TerrainMaterialLibrarywet_sandVector_GetRange(swigCPtr, index, count);
      TerrainMaterialLibrarywet_sandVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new TerrainMaterialLibrarywet_sandVector(cPtr, true);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Inserts at index, shifting later elements up by one on the native side.
    /// </summary>
    public void Insert(int index, openplx.Terrain.MaterialLibrary.wet_sand x) {
      TerrainSWIGPINVOKE.std_TerrainMaterialLibrarywet_sandVector_Insert(swigCPtr, index, openplx.Terrain.MaterialLibrary.wet_sand.getCPtr(x));
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, TerrainMaterialLibrarywet_sandVector values) {
      TerrainSWIGPINVOKE.std_TerrainMaterialLibrarywet_sandVector_InsertRange(swigCPtr, index, TerrainMaterialLibrarywet_sandVector.getCPtr(values));
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      TerrainSWIGPINVOKE.std_TerrainMaterialLibrarywet_sandVector_RemoveAt(swigCPtr, index);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      TerrainSWIGPINVOKE.std_TerrainMaterialLibrarywet_sandVector_RemoveRange(swigCPtr, index, count);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned vector holding count entries of value, without needing an existing
    /// instance.
    /// </summary>
    public static TerrainMaterialLibrarywet_sandVector Repeat(openplx.Terrain.MaterialLibrary.wet_sand value, int count) {
      global::System.IntPtr cPtr = TerrainSWIGPINVOKE.std_TerrainMaterialLibrarywet_sandVector_Repeat(openplx.Terrain.MaterialLibrary.wet_sand.getCPtr(value), count);
      TerrainMaterialLibrarywet_sandVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new TerrainMaterialLibrarywet_sandVector(cPtr, true);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      TerrainSWIGPINVOKE.std_TerrainMaterialLibrarywet_sandVector_Reverse__SWIG_0(swigCPtr);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only the count elements starting at index.
    /// </summary>
    public void Reverse(int index, int count) {
      TerrainSWIGPINVOKE.std_TerrainMaterialLibrarywet_sandVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with the contents of values, in a single native call.
    /// </summary>
    public void SetRange(int index, TerrainMaterialLibrarywet_sandVector values) {
      TerrainSWIGPINVOKE.std_TerrainMaterialLibrarywet_sandVector_SetRange(swigCPtr, index, TerrainMaterialLibrarywet_sandVector.getCPtr(values));
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

}

}
