/*
 * Wraps a native vector of ClamShellBucket elements as a managed list. swigCPtr holds the native
 * address, and each operation, from Add and indexing to range edits and searches, is forwarded
 * through agxTerrainSWIGPINVOKE. After the call, any native error left pending is rethrown as a
 * managed exception. swigCMemOwn records whether this wrapper must release the native vector, and
 * Dispose, swigRelease and the finalizer hand off or carry out that release under a lock. The
 * ICollection and IList members are built on the private size, capacity, getitem, getitemcopy and
 * setitem calls, and the nested enumerator walks the vector by index while checking that Count has
 * not changed.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace agxTerrain {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class ClamShellBucketVector : agx.CSBase, System.IDisposable, System.Collections.ICollection, IList<ClamShellBucket>
{
  /// <summary>
  /// The HandleRef pairs the native address with this wrapper, so the wrapper stays reachable for
  /// the garbage collector while a native call that receives it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must release the native vector. It is set false before any release, so
  /// a second Dispose, or the finalizer after swigRelease, does nothing.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Lock object handed out by ICollection.SyncRoot; it stays null until first requested.
  /// </summary>
  private object _syncRoot;

  /// <summary>
  /// Adopts an existing native pointer. With cMemoryOwn true this wrapper releases it on Dispose;
  /// with false it leaves it alone.
  /// </summary>
  public ClamShellBucketVector(IntPtr cPtr, bool cMemoryOwn) : base(false)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ClamShellBucketVector obj) {
    // A null wrapper maps to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr)
  {
    // Replaces only the address; swigCMemOwn keeps its old value, so ownership of the new pointer
    // follows the previous flag.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    // Hashes the native address so it agrees with Equals: wrappers over the same native vector
    // hash alike.
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    // Two wrappers are equal when they point at the same native vector, even if they are distinct
    // managed objects. Contents are not compared. An argument of any other type goes to the base
    // Equals.
    ClamShellBucketVector rhsAsClamShellBucketVector = rhs as ClamShellBucketVector;
    if (rhsAsClamShellBucketVector != null)
      return (this.swigCPtr.Handle == rhsAsClamShellBucketVector.swigCPtr.Handle);
    return base.Equals(rhs);
  }

  public static bool operator ==(ClamShellBucketVector o1, ClamShellBucketVector o2) {
    // Null equals only null; otherwise Equals decides, so the address comparison applies.
    if (ReferenceEquals(o1,null))
      return ReferenceEquals(o2,null);
    return o1.Equals(o2);
  }

  public static bool operator !=(ClamShellBucketVector o1, ClamShellBucketVector o2) {
    return !(o1 == o2);
  }


/// <summary>
/// Transfers the native vector to the caller. The flag is cleared before Dispose so Dispose
/// releases nothing, and then the untouched pointer is returned. A wrapper that does not own its
/// vector throws, and null yields a zero handle.
/// </summary>
public static HandleRef swigRelease(ClamShellBucketVector obj) {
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
/// Runs the same release path with disposing false; Dispose suppresses it once it has run.
/// </summary>
~ClamShellBucketVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }


  protected virtual void Dispose(bool disposing)
  {
    // The lock stops two concurrent calls from both seeing swigCMemOwn true and releasing twice.
    lock(this) {
      // A referenced object is released by dropping a reference, and any other vector is deleted
      // through the native delete call. In both branches the flag is cleared first, so the release
      // happens at most once.
      if (isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
unreference();
          } catch (AccessViolationException) {
          }
        }
      } else if(swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
        swigCMemOwn = false;
        agxTerrainSWIGPINVOKE.delete_ClamShellBucketVector(swigCPtr);
      }
    }
  }

    
    /// <summary>
    /// Starts from an owned, empty native vector made by the default constructor, then adds
    /// elements one by one. foreach casts each item, so an item of another type throws
    /// InvalidCastException and leaves the earlier items already added.
    /// </summary>
    public ClamShellBucketVector(System.Collections.ICollection c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (ClamShellBucket element in c) { 
        this.Add(element);
      }
    }

    
    void System.Collections.ICollection.CopyTo(Array array, int index) {
      // Forwards to the typed CopyTo, so the array must be a ClamShellBucket array or the cast
      // throws.
      this.CopyTo((ClamShellBucket[])array, index);
    }

    object System.Collections.ICollection.SyncRoot {
      get {
        if (this._syncRoot == null) {
          // CompareExchange installs the new object only while the field is still null, so racing
          // first readers all get the same instance.
          System.Threading.Interlocked.CompareExchange(ref this._syncRoot, new object(), null);
        }
        return this._syncRoot;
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
    /// Reads and writes go straight to the native vector by index, and any range error surfaces
    /// through the pending-exception check. The returned wrapper does not own the element.
    /// </summary>
    public ClamShellBucket this[int index]  {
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
        // Capacity may not be set below Count. The int and uint comparison widens both sides to
        // long, so for example -1 against Count 0 throws instead of wrapping to a huge uint in
        // reserve.
        if (value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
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

    public void CopyTo(ClamShellBucket[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(ClamShellBucket[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Every argument is checked before anything is written. For example, with Count 5, index 3 and
    /// count 3, index+count is 6, which exceeds 5, so the method throws before copying. Elements
    /// come from getitemcopy, whereas the indexer uses getitem.
    /// </summary>
    public void CopyTo(int index, ClamShellBucket[] array, int arrayIndex, int count)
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
    /// Both interface versions box the struct enumerator. The public GetEnumerator returns it
    /// unboxed, and foreach uses that one directly.
    /// </summary>
    System.Collections.Generic.IEnumerator<ClamShellBucket> System.Collections.Generic.IEnumerable<ClamShellBucket>.GetEnumerator() {
      return new ClamShellBucketVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new ClamShellBucketVectorEnumerator(this);
    }

    public ClamShellBucketVectorEnumerator GetEnumerator() {
      return new ClamShellBucketVectorEnumerator(this);
    }

    public void Clear() {
      agxTerrainSWIGPINVOKE.ClamShellBucketVector_Clear(swigCPtr);
      // Each native call in this class is followed by this check: an error the native side
      // recorded during the call is rethrown here as a managed exception.
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(ClamShellBucket x) {
      // The bucket is passed by its native handle; a null bucket becomes a zero handle.
      agxTerrainSWIGPINVOKE.ClamShellBucketVector_Add(swigCPtr, ClamShellBucket.getCPtr(x));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = agxTerrainSWIGPINVOKE.ClamShellBucketVector_size(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = agxTerrainSWIGPINVOKE.ClamShellBucketVector_capacity(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      agxTerrainSWIGPINVOKE.ClamShellBucketVector_reserve(swigCPtr, n);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each constructor here creates a new native vector that this wrapper owns. The pending check
    /// runs after construction, so a native error surfaces from the constructor.
    /// </summary>
    public ClamShellBucketVector() : this(agxTerrainSWIGPINVOKE.new_ClamShellBucketVector__SWIG_0(), true) {
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public ClamShellBucketVector(ClamShellBucketVector other) : this(agxTerrainSWIGPINVOKE.new_ClamShellBucketVector__SWIG_1(ClamShellBucketVector.getCPtr(other)), true) {
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public ClamShellBucketVector(int capacity) : this(agxTerrainSWIGPINVOKE.new_ClamShellBucketVector__SWIG_2(capacity), true) {
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private ClamShellBucket getitemcopy(int index) {
      IntPtr cPtr = agxTerrainSWIGPINVOKE.ClamShellBucketVector_getitemcopy(swigCPtr, index);
      // A zero native pointer becomes null. Otherwise the wrapper is made with ownership false, so
      // disposing it leaves the native element alone.
      ClamShellBucket ret = (cPtr == IntPtr.Zero) ? null : new ClamShellBucket(cPtr, false);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private ClamShellBucket getitem(int index) {
      IntPtr cPtr = agxTerrainSWIGPINVOKE.ClamShellBucketVector_getitem(swigCPtr, index);
      ClamShellBucket ret = (cPtr == IntPtr.Zero) ? null : new ClamShellBucket(cPtr, false);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, ClamShellBucket val) {
      agxTerrainSWIGPINVOKE.ClamShellBucketVector_setitem(swigCPtr, index, ClamShellBucket.getCPtr(val));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(ClamShellBucketVector values) {
      agxTerrainSWIGPINVOKE.ClamShellBucketVector_AddRange(swigCPtr, ClamShellBucketVector.getCPtr(values));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public ClamShellBucketVector GetRange(int index, int count) {
      IntPtr cPtr = agxTerrainSWIGPINVOKE.ClamShellBucketVector_GetRange(swigCPtr, index, count);
      // The returned vector owns its native memory, so it is released when the caller disposes it
      // or it is finalized.
      ClamShellBucketVector ret = (cPtr == IntPtr.Zero) ? null : new ClamShellBucketVector(cPtr, true);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, ClamShellBucket x) {
      agxTerrainSWIGPINVOKE.ClamShellBucketVector_Insert(swigCPtr, index, ClamShellBucket.getCPtr(x));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, ClamShellBucketVector values) {
      agxTerrainSWIGPINVOKE.ClamShellBucketVector_InsertRange(swigCPtr, index, ClamShellBucketVector.getCPtr(values));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      agxTerrainSWIGPINVOKE.ClamShellBucketVector_RemoveAt(swigCPtr, index);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      agxTerrainSWIGPINVOKE.ClamShellBucketVector_RemoveRange(swigCPtr, index, count);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static ClamShellBucketVector Repeat(ClamShellBucket value, int count) {
      IntPtr cPtr = agxTerrainSWIGPINVOKE.ClamShellBucketVector_Repeat(ClamShellBucket.getCPtr(value), count);
      // Static: builds a new owned vector of count entries of value, or returns null if the native
      // side returns a zero pointer.
      ClamShellBucketVector ret = (cPtr == IntPtr.Zero) ? null : new ClamShellBucketVector(cPtr, true);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      agxTerrainSWIGPINVOKE.ClamShellBucketVector_Reverse__SWIG_0(swigCPtr);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      agxTerrainSWIGPINVOKE.ClamShellBucketVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, ClamShellBucketVector values) {
      agxTerrainSWIGPINVOKE.ClamShellBucketVector_SetRange(swigCPtr, index, ClamShellBucketVector.getCPtr(values));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool Contains(ClamShellBucket value) {
      bool ret = agxTerrainSWIGPINVOKE.ClamShellBucketVector_Contains(swigCPtr, ClamShellBucket.getCPtr(value));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int IndexOf(ClamShellBucket value) {
      int ret = agxTerrainSWIGPINVOKE.ClamShellBucketVector_IndexOf(swigCPtr, ClamShellBucket.getCPtr(value));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int LastIndexOf(ClamShellBucket value) {
      int ret = agxTerrainSWIGPINVOKE.ClamShellBucketVector_LastIndexOf(swigCPtr, ClamShellBucket.getCPtr(value));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Remove(ClamShellBucket value) {
      bool ret = agxTerrainSWIGPINVOKE.ClamShellBucketVector_Remove(swigCPtr, ClamShellBucket.getCPtr(value));
      if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public struct ClamShellBucketVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<ClamShellBucket>, System.IDisposable
    {
      /// <summary>
      /// The vector being walked; its Count and indexer are read on every step.
      /// </summary>
      private ClamShellBucketVector collectionRef;
      /// <summary>
      /// -1 before the first MoveNext and after Reset or Dispose.
      /// </summary>
      private int currentIndex;
      private ClamShellBucket currentObject;
      /// <summary>
      /// True only after a successful MoveNext; a failed MoveNext, Reset or Dispose clears it, and
      /// Current then throws.
      /// </summary>
      private bool valid;
      /// <summary>
      /// Count captured at construction; any later change to Count stops the walk.
      /// </summary>
      private int currentSize;

      public ClamShellBucketVectorEnumerator(ClamShellBucketVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        valid = false;
        currentSize = collectionRef.Count;
      }

      public ClamShellBucket Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (!valid)
            throw new InvalidOperationException("Collection modified.");
          return currentObject;
        }
      }

      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // A step is allowed only while a next index exists and Count still equals the snapshot.
        // Example: with 3 elements and currentIndex 1, MoveNext moves to 2. If an Add had made
        // Count 4, it would return false instead, and Current would then throw Collection
        // modified.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          currentObject = collectionRef[currentIndex];
          valid = true;
        } else {
          valid = false;
        }
        return moveOkay;
      }

      public void Reset() {
        currentIndex = -1;
        valid = false;
        // The position is cleared before the check, so even when this throws the enumerator is
        // back at the start.
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
        // Only the position is reset; the vector itself is not disposed.
        currentIndex = -1;
        valid = false;
      }
    }
  
}

}
