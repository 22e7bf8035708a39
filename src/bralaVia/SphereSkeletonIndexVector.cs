/*
 * Wraps a native, resizable list of unsigned 32-bit indices so it can be used as a .NET
 * collection. Every operation passes the held native pointer to a P/Invoke entry point and then
 * checks a pending-exception slot, rethrowing in managed code whatever the native call recorded.
 * An ownership flag decides whether Dispose or the finalizer frees or unreferences the native
 * list, and swigRelease hands that ownership to the caller. Enumeration and CopyTo read elements
 * one index at a time, so each element costs a native call.
 */
namespace bralaVia;

using agx;

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Equality and hashing follow the native pointer, not the managed object, so two wrappers around
/// one native list are equal and hash alike.
/// </summary>
public class SphereSkeletonIndexVector : agx.CSBase, IDisposable, System.Collections.ICollection, System.Collections.Generic.IEnumerable<UInt32> {
  /// <summary>
  /// Native address wrapped in a HandleRef so this wrapper stays alive for the duration of each
  /// native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must free the native list; it is cleared before any release so freeing
  /// happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Lock object handed out by ICollection.SyncRoot, created lazily on first request.
  /// </summary>
  private object _syncRoot;

  /// <summary>
  /// Wraps an existing native pointer without copying it; cMemoryOwn decides whether Dispose will
  /// free it, so pass true only for a pointer nothing else frees.
  /// </summary>
  public SphereSkeletonIndexVector(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which is what the native side receives in place of a
  /// missing list.
  /// </summary>
  public static HandleRef getCPtr(SphereSkeletonIndexVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Swaps the native pointer in place; the ownership flag is left unchanged and the old pointer is
  /// not freed.
  /// </summary>
  protected void ReconfigureSwigPointer(System.IntPtr cPtr) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs)
  {
    SphereSkeletonIndexVector otherObj = rhs as SphereSkeletonIndexVector;
    // Non-wrappers fall back to reference equality; two wrappers built on the same address through
    // the IntPtr constructor compare equal even though they are distinct objects.
    return (otherObj == null) ? base.Equals(rhs) : swigCPtr.Handle.Equals(otherObj.swigCPtr.Handle);
  }

  public static bool operator ==(SphereSkeletonIndexVector o1, SphereSkeletonIndexVector o2) {
    // The null test uses 'is null' so this operator does not call itself recursively.
    return (o1 is null) ? o2 is null : o1.Equals(o2);
  }

  public static bool operator !=(SphereSkeletonIndexVector o1, SphereSkeletonIndexVector o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Transfers ownership of the native list to the caller: the flag is cleared first so the
  /// following Dispose leaves the native memory alive, and the returned handle becomes its only
  /// owner. A wrapper that never owned its list throws instead, and null yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(SphereSkeletonIndexVector obj) {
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
  ~SphereSkeletonIndexVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }


  /// <summary>
  /// Runs under a lock on this wrapper so an explicit Dispose and the finalizer cannot both release
  /// the list. Reference-counted native objects, as reported by the base class, are unreferenced
  /// and all others are deleted; in both branches the flag is cleared before the release, so
  /// repeated calls do nothing. The disposing argument is not consulted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (this.isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
              unreference();
            }
            catch( System.AccessViolationException ) {}
          }
        } else {
          if (swigCMemOwn && (swigCPtr.Handle != IntPtr.Zero)) {
            swigCMemOwn = false;
            bralaViaSWIGPINVOKE.delete_SphereSkeletonIndexVector(swigCPtr);
          }
        }
      }
  }

  /// <summary>
  /// Starts from an empty native list and appends items one at a time; foreach unboxes each item,
  /// so a non-UInt32 element throws InvalidCastException part way through, keeping the items
  /// already added.
  /// </summary>
  public SphereSkeletonIndexVector(ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (UInt32 element in c) {
      this.Add(element);
    }
  }


    /// <summary>
    /// The cast requires a UInt32[]; any other array type throws InvalidCastException before
    /// anything is copied.
    /// </summary>
    void System.Collections.ICollection.CopyTo(Array array, int index) {
      this.CopyTo((UInt32[])array, index);
    }

    object System.Collections.ICollection.SyncRoot {
      get {
        if (this._syncRoot == null) {
          // CompareExchange installs the new object only while the field is still null, so threads
          // racing here all return the same lock object.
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
    /// Index checking is left to the native getter and setter; an out-of-range index surfaces as
    /// the exception rethrown after the call.
    /// </summary>
    public UInt32 this[int index]  {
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
        // Capacity can only be set at or above the current count; with Count 5, setting 3 throws
        // while setting 8 reserves room for 8.
        if (value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        this.reserve((uint)value);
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

    public void CopyTo(UInt32[] array)
    {
      CopyTo(0, array, 0, Count);
    }

    public void CopyTo(UInt32[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, Count);
    }

    /// <summary>
    /// All argument checks run before any element is read, so a rejected call copies nothing. With
    /// Count 4, index 2 and count 3 give 2+3 = 5 &gt; 4 and throw; index 1 and count 3 copy source
    /// items 1..3 into array[arrayIndex] through array[arrayIndex+2].
    /// </summary>
    public void CopyTo(int index, UInt32[] array, int arrayIndex, int count)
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
      if (index+count > Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    System.Collections.Generic.IEnumerator<UInt32> System.Collections.Generic.IEnumerable<UInt32>.GetEnumerator() {
      return new SphereSkeletonIndexVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new SphereSkeletonIndexVectorEnumerator(this);
    }

    /// <summary>
    /// This public typed overload is the one foreach binds to, so a plain foreach avoids the
    /// interface enumerator.
    /// </summary>
    public SphereSkeletonIndexVectorEnumerator GetEnumerator() {
      return new SphereSkeletonIndexVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class SphereSkeletonIndexVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<UInt32> {
      private SphereSkeletonIndexVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Holds the current element boxed, so null can mark that no valid element is loaded.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction; a later change in size makes MoveNext stop and Reset
      /// throw.
      /// </summary>
      private int currentSize;

      public SphereSkeletonIndexVectorEnumerator(SphereSkeletonIndexVector collection) {
        collectionRef = collection;
        // -1 means before the first element, and Current throws until MoveNext succeeds.
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public UInt32 Current {
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (UInt32)currentObject;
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
        // Advances only while a next index exists and the count still matches the snapshot; with a
        // snapshot of 3, an Add that makes the count 4 ends enumeration at the next call.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Caches the element now so Current needs no further native call.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // The enumerator is rewound before the size check, so it is left rewound even when Reset
        // throws.
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

  public void Clear() {
    bralaViaSWIGPINVOKE.SphereSkeletonIndexVector_Clear(swigCPtr);
    // Exceptions raised on the native side are recorded in this slot instead of unwinding across
    // the boundary; checking after each call rethrows them here as managed exceptions.
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(UInt32 x) {
    bralaViaSWIGPINVOKE.SphereSkeletonIndexVector_Add(swigCPtr, x);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = bralaViaSWIGPINVOKE.SphereSkeletonIndexVector_size(swigCPtr);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = bralaViaSWIGPINVOKE.SphereSkeletonIndexVector_capacity(swigCPtr);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    bralaViaSWIGPINVOKE.SphereSkeletonIndexVector_reserve(swigCPtr, n);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Allocates an empty native list that this wrapper owns; the ICollection constructor chains
  /// through it.
  /// </summary>
  public SphereSkeletonIndexVector() : this(bralaViaSWIGPINVOKE.new_SphereSkeletonIndexVector__SWIG_0(), true) {
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native list from other's pointer; a null other passes a zero pointer.
  /// </summary>
  public SphereSkeletonIndexVector(SphereSkeletonIndexVector other) : this(bralaViaSWIGPINVOKE.new_SphereSkeletonIndexVector__SWIG_1(SphereSkeletonIndexVector.getCPtr(other)), true) {
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SphereSkeletonIndexVector(int capacity) : this(bralaViaSWIGPINVOKE.new_SphereSkeletonIndexVector__SWIG_2(capacity), true) {
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private UInt32 getitemcopy(int index) {
    uint ret = bralaViaSWIGPINVOKE.SphereSkeletonIndexVector_getitemcopy(swigCPtr, index);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private UInt32 getitem(int index) {
    uint ret = bralaViaSWIGPINVOKE.SphereSkeletonIndexVector_getitem(swigCPtr, index);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, UInt32 val) {
    bralaViaSWIGPINVOKE.SphereSkeletonIndexVector_setitem(swigCPtr, index, val);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(SphereSkeletonIndexVector values) {
    bralaViaSWIGPINVOKE.SphereSkeletonIndexVector_AddRange(swigCPtr, SphereSkeletonIndexVector.getCPtr(values));
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public SphereSkeletonIndexVector GetRange(int index, int count) {
    IntPtr cPtr = bralaViaSWIGPINVOKE.SphereSkeletonIndexVector_GetRange(swigCPtr, index, count);
    // A zero pointer becomes null; otherwise the returned wrapper owns the new native range list
    // and frees it on Dispose. The wrapper exists before the exception check runs.
    SphereSkeletonIndexVector ret = (cPtr == IntPtr.Zero) ? null : new SphereSkeletonIndexVector(cPtr, true);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, UInt32 x) {
    bralaViaSWIGPINVOKE.SphereSkeletonIndexVector_Insert(swigCPtr, index, x);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, SphereSkeletonIndexVector values) {
    bralaViaSWIGPINVOKE.SphereSkeletonIndexVector_InsertRange(swigCPtr, index, SphereSkeletonIndexVector.getCPtr(values));
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    bralaViaSWIGPINVOKE.SphereSkeletonIndexVector_RemoveAt(swigCPtr, index);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    bralaViaSWIGPINVOKE.SphereSkeletonIndexVector_RemoveRange(swigCPtr, index, count);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static SphereSkeletonIndexVector Repeat(UInt32 value, int count) {
    IntPtr cPtr = bralaViaSWIGPINVOKE.SphereSkeletonIndexVector_Repeat(value, count);
    // Same pattern as GetRange: a zero pointer gives null, otherwise an owned wrapper around the
    // new list of count copies of value.
    SphereSkeletonIndexVector ret = (cPtr == IntPtr.Zero) ? null : new SphereSkeletonIndexVector(cPtr, true);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    bralaViaSWIGPINVOKE.SphereSkeletonIndexVector_Reverse__SWIG_0(swigCPtr);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    bralaViaSWIGPINVOKE.SphereSkeletonIndexVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, SphereSkeletonIndexVector values) {
    bralaViaSWIGPINVOKE.SphereSkeletonIndexVector_SetRange(swigCPtr, index, SphereSkeletonIndexVector.getCPtr(values));
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
