/*
 * Presents a native vector of joint pointers as a .NET IList of SphereSkeleton.Joint, forwarding
 * indexing, copying, searching, inserting and removing to bralaViaSWIGPINVOKE calls. Each wrapper
 * keeps a HandleRef to the native vector and a flag saying whether it owns that memory. Dispose,
 * the finalizer and swigRelease read and clear that flag, so this wrapper releases the native
 * object at most once. After each native call, a pending native error is rethrown as a managed
 * exception. Elements come back as Joint wrappers that do not own their native objects, and the
 * nested enumerator stops when the vector's size changes during iteration.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace bralaVia {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Equality and hash codes follow the native handle, so two wrappers around the same native vector
/// compare equal even when they are distinct managed objects.
/// </summary>
public class SphereSkeletonJointPtrVector : agx.CSBase, IDisposable, System.Collections.ICollection, System.Collections.IEnumerable, global::System.Collections.Generic.IList<SphereSkeleton.Joint>
 {
   /// <summary>
   /// Pairs the native address with this wrapper, so the wrapper stays reachable for the garbage
   /// collector while a native call that uses the handle runs.
   /// </summary>
   private HandleRef swigCPtr;
   /// <summary>
   /// True when this wrapper is responsible for releasing the native vector. It is cleared before
   /// the release, so a second Dispose or the finalizer does nothing.
   /// </summary>
   protected bool swigCMemOwn;
   /// <summary>
   /// Lock object for ICollection.SyncRoot, created on first request.
   /// </summary>
   private object _syncRoot;

   /// <summary>
   /// Wraps an existing native pointer without allocating. GetRange and Repeat pass true, so the
   /// wrappers they return free their vectors on Dispose.
   /// </summary>
   public SphereSkeletonJointPtrVector(System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
     swigCMemOwn = cMemoryOwn;
     swigCPtr = new HandleRef(this, cPtr);
   }

   /// <summary>
   /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than this
   /// method throwing.
   /// </summary>
   public static HandleRef getCPtr(SphereSkeletonJointPtrVector obj) {
     return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
   }

   /// <summary>
   /// Swaps the handle but leaves swigCMemOwn unchanged and does not release the previously held
   /// native object.
   /// </summary>
   protected void ReconfigureSwigPointer(System.IntPtr cPtr) { swigCPtr = new HandleRef(this, cPtr);
 }
   /// <summary>
   /// Hashing the handle keeps GetHashCode consistent with Equals, which also compares handles.
   /// </summary>
   public override int GetHashCode() {
     return swigCPtr.Handle.GetHashCode();
   }
   /// <summary>
   /// When the argument is not a SphereSkeletonJointPtrVector, the result comes from base equality
   /// instead of a handle comparison.
   /// </summary>
   public override bool Equals(object rhs) {
     SphereSkeletonJointPtrVector tmp = rhs as SphereSkeletonJointPtrVector;
     if (tmp == null)
       return base.Equals(rhs);
     return this.swigCPtr.Handle == tmp.swigCPtr.Handle;
   }
   /// <summary>
   /// The null check on the left avoids calling Equals on a null instance. Two nulls are equal, and
   /// null never equals a live wrapper.
   /// </summary>
   public static bool operator==(SphereSkeletonJointPtrVector o1, SphereSkeletonJointPtrVector o2) {
     if (ReferenceEquals(o1, null))
       return ReferenceEquals(o2, null);
     return o1.Equals(o2);
   }

   public static bool operator!=(SphereSkeletonJointPtrVector o1, SphereSkeletonJointPtrVector o2) {
     return !(o1 == o2);
   }

    /// <summary>
    /// Transfers ownership of the native vector to the caller. It throws if this wrapper does not
    /// own the vector. Otherwise it clears the flag before Dispose, so Dispose leaves the native
    /// object alive, and it returns the still-valid handle. A null argument yields a zero handle.
    /// </summary>
    public static HandleRef swigRelease(SphereSkeletonJointPtrVector obj) {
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
  /// Passes false because other managed objects may already be finalized at this point. Only the
  /// native handle is touched.
  /// </summary>
  ~SphereSkeletonJointPtrVector() {
    Dispose(false);
  }

  /// <summary>
  /// Releases the native side now and then suppresses the finalizer, which would otherwise run
  /// Dispose(false) later for nothing.
  /// </summary>
  public void Dispose()
 {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

/// <summary>
/// Locks the wrapper so concurrent Dispose calls cannot both see the ownership flag set. When
/// isReferencedClass reports true, the owned object is released through unreference, and an
/// AccessViolationException from it is swallowed. Otherwise the native vector is deleted. Both
/// branches skip a zero handle or a non-owned vector.
/// </summary>
protected virtual void Dispose(bool disposing) {
    lock (this) {
      if (isReferencedClass())
 {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try { unreference(); } catch (AccessViolationException) { }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        bralaViaSWIGPINVOKE.delete_SphereSkeletonJointPtrVector(swigCPtr);
      }
    }
}
    /// <summary>
    /// Builds an owned empty vector and then appends each element with Add, in the collection's
    /// enumeration order. A null collection throws ArgumentNullException, and an element that is
    /// not a Joint makes the foreach cast throw InvalidCastException.
    /// </summary>
    public SphereSkeletonJointPtrVector(System.Collections.ICollection c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (SphereSkeleton.Joint element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// The cast requires a SphereSkeleton.Joint[]. Any other array type throws InvalidCastException
    /// before anything is copied.
    /// </summary>
    void System.Collections.ICollection.CopyTo(System.Array array, int index) {
      CopyTo((SphereSkeleton.Joint[])array, index);
    }
    object System.Collections.ICollection.SyncRoot {
      get {
        if (_syncRoot == null) {
          // CompareExchange installs the new object only if the field is still null, so threads
          // that race here all return the same lock object.
          System.Threading.Interlocked.CompareExchange<object>(ref _syncRoot, new object(), null);
        }
        return _syncRoot;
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
    /// Each read builds a fresh non-owning Joint wrapper through getitem, or returns null when the
    /// stored pointer is null.
    /// </summary>
    public SphereSkeleton.Joint this[int index] {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The setter rejects values below the current Count. For example, with Count 5, setting 3
    /// throws ArgumentOutOfRangeException, while setting 10 reserves room for 10 elements.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        if (value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    /// <summary>
    /// The native size is unsigned and is cast to int for the IList contract.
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
    /// Copies every element to the start of the array.
    /// </summary>
    public void CopyTo(SphereSkeleton.Joint[] array)
 {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(SphereSkeleton.Joint[] array, int arrayIndex)
 {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates arguments before copying anything. For example, with Count 4, index 1 and count 3
    /// passes because 1+3 equals 4, but count 4 throws because 1+4 exceeds 4. The destination bound
    /// is checked the same way against array.Length. Elements are read with getitemcopy, not the
    /// indexer.
    /// </summary>
    public void CopyTo(int index, SphereSkeleton.Joint[] array, int arrayIndex, int count) {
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
    /// All three GetEnumerator methods return the same enumerator type. foreach on a variable of
    /// this class binds to the public, strongly typed overload.
    /// </summary>
    System.Collections.Generic.IEnumerator<SphereSkeleton.Joint> System.Collections.Generic.IEnumerable<SphereSkeleton.Joint>.GetEnumerator()
 {
      return new SphereSkeletonJointPtrVectorEnumerator(this);
    }
    IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new SphereSkeletonJointPtrVectorEnumerator(this);
    }

    /// <summary>
    /// Gives foreach on this class a concrete enumerator type instead of the interface.
    /// </summary>
    public SphereSkeletonJointPtrVectorEnumerator GetEnumerator() {
      return new SphereSkeletonJointPtrVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class SphereSkeletonJointPtrVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<SphereSkeleton.Joint> {
      /// <summary>
      /// The enumerator reads elements live through the collection's indexer and keeps no snapshot
      /// of them.
      /// </summary>
      private SphereSkeletonJointPtrVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Holds the element at the current position. It is null before the first MoveNext and after
      /// a failed one, and Current then throws.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction. A later size change ends enumeration in MoveNext and makes
      /// Reset throw.
      /// </summary>
      private int currentSize;

      public SphereSkeletonJointPtrVectorEnumerator(SphereSkeletonJointPtrVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public SphereSkeleton.Joint Current {
        // The checks run in order: not started, past the end, then no element held.
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (SphereSkeleton.Joint)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only if another element exists and the size still equals the captured one. For
      /// example, with size 3 captured, an Add that makes it 4 causes the next call to return false
      /// and clear currentObject.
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
      /// Rewinds before checking, so even when it throws for a changed size, the position is
      /// already back at -1.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets the position. The collection and its native vector are left untouched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }


  // Override some implementations to avoid excessive marshaling.
    public void Clear() {
      // Empties the native vector. The Joint objects themselves are not disposed here.
      bralaViaSWIGPINVOKE.SphereSkeletonJointPtrVector_Clear(swigCPtr);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the joint's native handle to be appended at the end of the vector.
    /// </summary>
    public void Add(SphereSkeleton.Joint x) {
      bralaViaSWIGPINVOKE.SphereSkeletonJointPtrVector_Add(swigCPtr, SphereSkeleton.Joint.getCPtr(x));
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Private because the native count is unsigned. Count and Capacity expose it as int.
    /// </summary>
    private uint size() {
      uint ret = bralaViaSWIGPINVOKE.SphereSkeletonJointPtrVector_size(swigCPtr);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = bralaViaSWIGPINVOKE.SphereSkeletonJointPtrVector_capacity(swigCPtr);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Called only from the Capacity setter, after that setter has checked the value against size.
    /// </summary>
    private void reserve(uint n) {
      bralaViaSWIGPINVOKE.SphereSkeletonJointPtrVector_reserve(swigCPtr, n);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// Allocates an empty native vector and owns it, so Dispose deletes it.
  /// </summary>
  public SphereSkeletonJointPtrVector() : this(bralaViaSWIGPINVOKE.new_SphereSkeletonJointPtrVector__SWIG_0(), true) {
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native vector from another wrapper's handle. A null argument is passed as a
  /// zero handle.
  /// </summary>
  public SphereSkeletonJointPtrVector(SphereSkeletonJointPtrVector other) : this(bralaViaSWIGPINVOKE.new_SphereSkeletonJointPtrVector__SWIG_1(SphereSkeletonJointPtrVector.getCPtr(other)), true) {
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The argument goes straight to the native constructor, which treats it as an initial capacity,
  /// not a count of elements.
  /// </summary>
  public SphereSkeletonJointPtrVector(int capacity) : this(bralaViaSWIGPINVOKE.new_SphereSkeletonJointPtrVector__SWIG_2(capacity), true) {
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by CopyTo. Like getitem, it wraps the returned pointer without ownership, and the
  /// pending-error check runs only after the wrapper is built.
  /// </summary>
  private SphereSkeleton.Joint getitemcopy(int index) {
    global::System.IntPtr cPtr = bralaViaSWIGPINVOKE.SphereSkeletonJointPtrVector_getitemcopy(swigCPtr, index);
    SphereSkeleton.Joint ret = (cPtr == global::System.IntPtr.Zero) ? null : new SphereSkeleton.Joint(cPtr, false);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer getter and the enumerator's reads.
  /// </summary>
  private SphereSkeleton.Joint getitem(int index) {
    global::System.IntPtr cPtr = bralaViaSWIGPINVOKE.SphereSkeletonJointPtrVector_getitem(swigCPtr, index);
    SphereSkeleton.Joint ret = (cPtr == global::System.IntPtr.Zero) ? null : new SphereSkeleton.Joint(cPtr, false);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer setter and overwrites the pointer stored at index.
  /// </summary>
  private void setitem(int index, SphereSkeleton.Joint val) {
    bralaViaSWIGPINVOKE.SphereSkeletonJointPtrVector_setitem(swigCPtr, index, SphereSkeleton.Joint.getCPtr(val));
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the other vector's contents natively, without marshalling each element through managed
  /// code.
  /// </summary>
  public void AddRange(SphereSkeletonJointPtrVector values) {
    bralaViaSWIGPINVOKE.SphereSkeletonJointPtrVector_AddRange(swigCPtr, SphereSkeletonJointPtrVector.getCPtr(values));
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owned vector that Dispose will free, or null when the native call yields a zero
  /// pointer.
  /// </summary>
  public SphereSkeletonJointPtrVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = bralaViaSWIGPINVOKE.SphereSkeletonJointPtrVector_GetRange(swigCPtr, index, count);
    SphereSkeletonJointPtrVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new SphereSkeletonJointPtrVector(cPtr, true);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, SphereSkeleton.Joint x) {
    bralaViaSWIGPINVOKE.SphereSkeletonJointPtrVector_Insert(swigCPtr, index, SphereSkeleton.Joint.getCPtr(x));
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, SphereSkeletonJointPtrVector values) {
    bralaViaSWIGPINVOKE.SphereSkeletonJointPtrVector_InsertRange(swigCPtr, index, SphereSkeletonJointPtrVector.getCPtr(values));
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    bralaViaSWIGPINVOKE.SphereSkeletonJointPtrVector_RemoveAt(swigCPtr, index);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    bralaViaSWIGPINVOKE.SphereSkeletonJointPtrVector_RemoveRange(swigCPtr, index, count);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: builds an owned vector holding value count times, or returns null on a zero pointer.
  /// </summary>
  public static SphereSkeletonJointPtrVector Repeat(SphereSkeleton.Joint value, int count) {
    global::System.IntPtr cPtr = bralaViaSWIGPINVOKE.SphereSkeletonJointPtrVector_Repeat(SphereSkeleton.Joint.getCPtr(value), count);
    SphereSkeletonJointPtrVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new SphereSkeletonJointPtrVector(cPtr, true);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    bralaViaSWIGPINVOKE.SphereSkeletonJointPtrVector_Reverse__SWIG_0(swigCPtr);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only count elements starting at index.
  /// </summary>
  public void Reverse(int index, int count) {
    bralaViaSWIGPINVOKE.SphereSkeletonJointPtrVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with the contents of values.
  /// </summary>
  public void SetRange(int index, SphereSkeletonJointPtrVector values) {
    bralaViaSWIGPINVOKE.SphereSkeletonJointPtrVector_SetRange(swigCPtr, index, SphereSkeletonJointPtrVector.getCPtr(values));
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The joint is passed by its native handle, and the native result is returned as is.
  /// </summary>
  public bool Contains(SphereSkeleton.Joint value) {
    bool ret = bralaViaSWIGPINVOKE.SphereSkeletonJointPtrVector_Contains(swigCPtr, SphereSkeleton.Joint.getCPtr(value));
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Searches by the joint's native handle and returns the native index result unchanged.
  /// </summary>
  public int IndexOf(SphereSkeleton.Joint value) {
    int ret = bralaViaSWIGPINVOKE.SphereSkeletonJointPtrVector_IndexOf(swigCPtr, SphereSkeleton.Joint.getCPtr(value));
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(SphereSkeleton.Joint value) {
    int ret = bralaViaSWIGPINVOKE.SphereSkeletonJointPtrVector_LastIndexOf(swigCPtr, SphereSkeleton.Joint.getCPtr(value));
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports through its return value whether the native vector removed a matching element.
  /// </summary>
  public bool Remove(SphereSkeleton.Joint value) {
    bool ret = bralaViaSWIGPINVOKE.SphereSkeletonJointPtrVector_Remove(swigCPtr, SphereSkeleton.Joint.getCPtr(value));
    if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
