/*
 * Wraps a native vector of defaultTerrainMaterial in a list-like .NET class. Each operation passes
 * the handle swigCPtr, and any element pointers, to a TerrainSWIGPINVOKE entry point. It then
 * checks SWIGPendingException and throws whatever error the native call recorded. swigCMemOwn
 * decides whether Dispose or the finalizer deletes the native vector, and element reads build
 * managed wrappers through CoreSWIG.CreateDowncastable. The nested enumerator walks the vector by
 * index and compares Count with a snapshot taken at creation to detect additions or removals.
 */
namespace std {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class TerrainMaterialLibrarydefaultTerrainMaterialVector : IDisposable, IEnumerable, IEnumerable<openplx.Terrain.MaterialLibrary.defaultTerrainMaterial> {
  /// <summary>
  /// Handle to the native vector. Its wrapper is this object, which keeps it alive while a native
  /// call using the handle runs. It becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this instance must delete the native vector. It is cleared before deletion and
  /// by swigRelease, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. Passing true for cMemoryOwn makes this object responsible
  /// for deleting that pointer when disposed.
  /// </summary>
  public TerrainMaterialLibrarydefaultTerrainMaterialVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than this
  /// method dereferencing null.
  /// </summary>
  public static HandleRef getCPtr(TerrainMaterialLibrarydefaultTerrainMaterialVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. Clearing swigCMemOwn before Dispose makes Dispose only zero the
  /// handle without deleting, and the saved handle is returned for the new owner. It throws if this
  /// instance never owned the memory.
  /// </summary>
  public static HandleRef swigRelease(TerrainMaterialLibrarydefaultTerrainMaterialVector obj) {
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

  ~TerrainMaterialLibrarydefaultTerrainMaterialVector() {
    // On the finalizer path owned native memory is still deleted; only the managed-disposal flag
    // differs.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops a finalizer and an explicit Dispose, or two Dispose calls, from both
    // deleting. After the first call the zero-handle check makes later calls no-ops.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete runs, so a failing delete is never
          // attempted again on this instance.
          swigCMemOwn = false;
          TerrainSWIGPINVOKE.delete_std_TerrainMaterialLibrarydefaultTerrainMaterialVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an owned empty vector and appends one element at a time. The foreach cast throws
    /// InvalidCastException for items of another type, and elements added before that point stay in
    /// the vector.
    /// </summary>
    public TerrainMaterialLibrarydefaultTerrainMaterialVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Terrain.MaterialLibrary.defaultTerrainMaterial element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the untyped overload but with compile-time element typing. Each element still costs
    /// one native Add call.
    /// </summary>
    public TerrainMaterialLibrarydefaultTerrainMaterialVector(System.Collections.Generic.IEnumerable<openplx.Terrain.MaterialLibrary.defaultTerrainMaterial> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Terrain.MaterialLibrary.defaultTerrainMaterial element in c) {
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
    /// Both accessors go straight to the native getitem and setitem. An out-of-range index is
    /// rejected on the native side and comes back through the pending-exception check.
    /// </summary>
    public openplx.Terrain.MaterialLibrary.defaultTerrainMaterial this[int index]  {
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
        // The negative check runs first, so the uint cast never turns a negative value into a huge
        // one. With 5 elements, setting 3 throws and setting 10 reserves room for 10.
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

    public void CopyTo(openplx.Terrain.MaterialLibrary.defaultTerrainMaterial[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Terrain.MaterialLibrary.defaultTerrainMaterial[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are validated before anything is written, so a rejected call leaves the array
    /// unchanged. With Count 4, index 2 and count 3, the sum 5 exceeds 4 and the call throws.
    /// </summary>
    public void CopyTo(int index, openplx.Terrain.MaterialLibrary.defaultTerrainMaterial[] array, int arrayIndex, int count)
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

    public openplx.Terrain.MaterialLibrary.defaultTerrainMaterial[] ToArray() {
      // The array is sized from Count and then filled through CopyTo(array), which reads Count
      // again.
      openplx.Terrain.MaterialLibrary.defaultTerrainMaterial[] array = new openplx.Terrain.MaterialLibrary.defaultTerrainMaterial[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<openplx.Terrain.MaterialLibrary.defaultTerrainMaterial> System.Collections.Generic.IEnumerable<openplx.Terrain.MaterialLibrary.defaultTerrainMaterial>.GetEnumerator() {
      return new TerrainMaterialLibrarydefaultTerrainMaterialVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new TerrainMaterialLibrarydefaultTerrainMaterialVectorEnumerator(this);
    }

    /// <summary>
    /// Returning the concrete enumerator type lets foreach on this class use it directly instead of
    /// going through the interface.
    /// </summary>
    public TerrainMaterialLibrarydefaultTerrainMaterialVectorEnumerator GetEnumerator() {
      return new TerrainMaterialLibrarydefaultTerrainMaterialVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class TerrainMaterialLibrarydefaultTerrainMaterialVectorEnumerator : IEnumerator, IEnumerator<openplx.Terrain.MaterialLibrary.defaultTerrainMaterial>, IDisposable {
      private TerrainMaterialLibrarydefaultTerrainMaterialVector collectionRef;
      /// <summary>
      /// -1 means MoveNext has not yet succeeded. Reset and Dispose return it to -1.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Null marks "no valid current element", which Current reports as a modified collection.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured when the enumerator is created. MoveNext and Reset compare against it to
      /// detect size changes.
      /// </summary>
      private int currentSize;

      public TerrainMaterialLibrarydefaultTerrainMaterialVectorEnumerator(TerrainMaterialLibrarydefaultTerrainMaterialVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Terrain.MaterialLibrary.defaultTerrainMaterial Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Terrain.MaterialLibrary.defaultTerrainMaterial)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // A step succeeds only if the next index is in range and Count still equals the snapshot.
        // With a snapshot of 3, one Add makes Count 4, so the next MoveNext returns false even
        // though index 1 is below 4.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Each step makes one native size call and one native getitem call through the indexer.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // The position is cleared before the check. The snapshot is not refreshed, so after a size
        // change MoveNext keeps returning false.
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }


      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an owned, empty native vector. The IEnumerable constructors chain to this one before
    /// adding elements.
    /// </summary>
    public TerrainMaterialLibrarydefaultTerrainMaterialVector() : this(TerrainSWIGPINVOKE.new_std_TerrainMaterialLibrarydefaultTerrainMaterialVector__SWIG_0(), true) {
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from the vector that other wraps. The result is independent
    /// of other's ownership flag.
    /// </summary>
    public TerrainMaterialLibrarydefaultTerrainMaterialVector(TerrainMaterialLibrarydefaultTerrainMaterialVector other) : this(TerrainSWIGPINVOKE.new_std_TerrainMaterialLibrarydefaultTerrainMaterialVector__SWIG_1(TerrainMaterialLibrarydefaultTerrainMaterialVector.getCPtr(other)), true) {
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      TerrainSWIGPINVOKE.std_TerrainMaterialLibrarydefaultTerrainMaterialVector_Clear(swigCPtr);
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.Terrain.MaterialLibrary.defaultTerrainMaterial x) {
      TerrainSWIGPINVOKE.std_TerrainMaterialLibrarydefaultTerrainMaterialVector_Add(swigCPtr, openplx.Terrain.MaterialLibrary.defaultTerrainMaterial.getCPtr(x));
      if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// size, empty, capacity and reserve follow one pattern: call natively, then throw any recorded
  /// error before returning. Native errors are recorded there instead of being thrown across the
  /// boundary.
  /// </summary>
  private uint size() {
    uint ret = TerrainSWIGPINVOKE.std_TerrainMaterialLibrarydefaultTerrainMaterialVector_size(swigCPtr);
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = TerrainSWIGPINVOKE.std_TerrainMaterialLibrarydefaultTerrainMaterialVector_empty(swigCPtr);
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = TerrainSWIGPINVOKE.std_TerrainMaterialLibrarydefaultTerrainMaterialVector_capacity(swigCPtr);
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    TerrainSWIGPINVOKE.std_TerrainMaterialLibrarydefaultTerrainMaterialVector_reserve(swigCPtr, n);
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gets an owned native vector from the entry point that takes the capacity argument.
  /// </summary>
  public TerrainMaterialLibrarydefaultTerrainMaterialVector(int capacity) : this(TerrainSWIGPINVOKE.new_std_TerrainMaterialLibrarydefaultTerrainMaterialVector__SWIG_2(capacity), true) {
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.Terrain.MaterialLibrary.defaultTerrainMaterial getitemcopy(int index) {
    IntPtr cPtr = TerrainSWIGPINVOKE.std_TerrainMaterialLibrarydefaultTerrainMaterialVector_getitemcopy(swigCPtr, index);
    // A zero pointer becomes null. Otherwise CreateDowncastable builds the managed wrapper for the
    // returned element pointer.
    openplx.Terrain.MaterialLibrary.defaultTerrainMaterial ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable< openplx.Terrain.MaterialLibrary.defaultTerrainMaterial >(cPtr);
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Terrain.MaterialLibrary.defaultTerrainMaterial getitem(int index) {
    IntPtr cPtr = TerrainSWIGPINVOKE.std_TerrainMaterialLibrarydefaultTerrainMaterialVector_getitem(swigCPtr, index);
    openplx.Terrain.MaterialLibrary.defaultTerrainMaterial ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable< openplx.Terrain.MaterialLibrary.defaultTerrainMaterial >(cPtr);
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Terrain.MaterialLibrary.defaultTerrainMaterial val) {
    TerrainSWIGPINVOKE.std_TerrainMaterialLibrarydefaultTerrainMaterialVector_setitem(swigCPtr, index, openplx.Terrain.MaterialLibrary.defaultTerrainMaterial.getCPtr(val));
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the entries of values in one native call. The values vector keeps its own ownership.
  /// </summary>
  public void AddRange(TerrainMaterialLibrarydefaultTerrainMaterialVector values) {
    TerrainSWIGPINVOKE.std_TerrainMaterialLibrarydefaultTerrainMaterialVector_AddRange(swigCPtr, TerrainMaterialLibrarydefaultTerrainMaterialVector.getCPtr(values));
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public TerrainMaterialLibrarydefaultTerrainMaterialVector GetRange(int index, int count) {
    IntPtr cPtr = TerrainSWIGPINVOKE.std_TerrainMaterialLibrarydefaultTerrainMaterialVector_GetRange(swigCPtr, index, count);
    // The returned vector owns its native memory, so the caller is responsible for disposing it.
    TerrainMaterialLibrarydefaultTerrainMaterialVector ret = (cPtr == IntPtr.Zero) ? null : new TerrainMaterialLibrarydefaultTerrainMaterialVector(cPtr, true);
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Terrain.MaterialLibrary.defaultTerrainMaterial x) {
    // Index checks happen natively, and failures surface through the pending-exception check.
    TerrainSWIGPINVOKE.std_TerrainMaterialLibrarydefaultTerrainMaterialVector_Insert(swigCPtr, index, openplx.Terrain.MaterialLibrary.defaultTerrainMaterial.getCPtr(x));
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, TerrainMaterialLibrarydefaultTerrainMaterialVector values) {
    TerrainSWIGPINVOKE.std_TerrainMaterialLibrarydefaultTerrainMaterialVector_InsertRange(swigCPtr, index, TerrainMaterialLibrarydefaultTerrainMaterialVector.getCPtr(values));
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    TerrainSWIGPINVOKE.std_TerrainMaterialLibrarydefaultTerrainMaterialVector_RemoveAt(swigCPtr, index);
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    TerrainSWIGPINVOKE.std_TerrainMaterialLibrarydefaultTerrainMaterialVector_RemoveRange(swigCPtr, index, count);
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static TerrainMaterialLibrarydefaultTerrainMaterialVector Repeat(openplx.Terrain.MaterialLibrary.defaultTerrainMaterial value, int count) {
    // A static factory that returns a new owned vector holding count entries built from value, or
    // null if the native side returns a zero pointer.
    IntPtr cPtr = TerrainSWIGPINVOKE.std_TerrainMaterialLibrarydefaultTerrainMaterialVector_Repeat(openplx.Terrain.MaterialLibrary.defaultTerrainMaterial.getCPtr(value), count);
    TerrainMaterialLibrarydefaultTerrainMaterialVector ret = (cPtr == IntPtr.Zero) ? null : new TerrainMaterialLibrarydefaultTerrainMaterialVector(cPtr, true);
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    TerrainSWIGPINVOKE.std_TerrainMaterialLibrarydefaultTerrainMaterialVector_Reverse__SWIG_0(swigCPtr);
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only the count entries starting at index. Range checks happen natively.
  /// </summary>
  public void Reverse(int index, int count) {
    TerrainSWIGPINVOKE.std_TerrainMaterialLibrarydefaultTerrainMaterialVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, TerrainMaterialLibrarydefaultTerrainMaterialVector values) {
    // Overwrites entries starting at index with those from values in one native call rather than
    // one setitem per element.
    TerrainSWIGPINVOKE.std_TerrainMaterialLibrarydefaultTerrainMaterialVector_SetRange(swigCPtr, index, TerrainMaterialLibrarydefaultTerrainMaterialVector.getCPtr(values));
    if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
