/*
 * A list of water handles whose storage lives in native code. The class exposes List-style members
 * such as an indexer, Add, Insert, ranges, Reverse and Capacity, and each forwards to
 * agxModelSWIGPINVOKE, then rethrows any pending native error. Indexer reads and enumeration
 * return non-owning wrappers over elements; CopyTo fills arrays with owning copies from
 * getitemcopy. The nested struct enumerator records Count when created and stops once the count
 * differs, which is how it notices changes to the list during a loop. Disposal follows the same
 * ownership and locking scheme as the element wrapper.
 */
namespace agxModel {
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public class WaterWrapperRefVector : agx.CSBase, IDisposable, System.Collections.ICollection, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<WaterWrapperRef>
 {
  /// <summary>
  /// Native address of the list, passed to every native call and used for equality and hashing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper must release the native list on Dispose; cleared first so release
  /// happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public WaterWrapperRefVector(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null list maps to a zero handle, which lets AddRange, InsertRange and SetRange pass a null
  /// argument on to native code.
  /// </summary>
  public static HandleRef getCPtr(WaterWrapperRefVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  public override bool Equals(object rhs) {
    if(rhs is WaterWrapperRefVector) {
      return (swigCPtr.Handle.Equals((rhs as WaterWrapperRefVector).swigCPtr.Handle));
    } else {
      return base.Equals(rhs);
    }
  }

  public static bool operator ==(WaterWrapperRefVector o1, WaterWrapperRefVector o2) {
    if (ReferenceEquals(o1, null))
      return ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(WaterWrapperRefVector o1, WaterWrapperRefVector o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Throws when this wrapper does not own the list; otherwise clears ownership before Dispose so
  /// the returned handle stays usable.
  /// </summary>
  public static HandleRef swigRelease(WaterWrapperRefVector obj) {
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

  ~WaterWrapperRefVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, ownership is cleared before the native list is unreferenced or deleted, so
  /// repeated or concurrent disposal releases it only once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
			unreference();
          } catch (System.AccessViolationException){}
        }
      } else {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          agxModelSWIGPINVOKE.delete_WaterWrapperRefVector(swigCPtr);
        }
      }
    }
  }

  
  /// <summary>
  /// Starts from an empty native list, then appends in enumeration order; a null collection throws,
  /// and an element that is not a WaterWrapperRef fails the foreach cast.
  /// </summary>
  public WaterWrapperRefVector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new global::System.ArgumentNullException("c");
    foreach (WaterWrapperRef element in c) {
      this.Add(element);
    }
  }

  
    /// <summary>
    /// The array is cast to WaterWrapperRef[], so an array of any other element type throws
    /// InvalidCastException here.
    /// </summary>
    void System.Collections.ICollection.CopyTo(Array array, int index) {
      CopyTo((WaterWrapperRef[])array, index);
    }

    private object _syncRoot;
    /// <summary>
    /// Created lazily; CompareExchange makes concurrent first calls all return the same object.
    /// </summary>
    object System.Collections.ICollection.SyncRoot
    {
        get
        {
            if( _syncRoot == null )
                System.Threading.Interlocked.CompareExchange( ref _syncRoot, new object(), null );

            return _syncRoot;
        }
    }

    public bool IsFixedSize
    {
      get {
        return false;
      }
    }

    public bool IsReadOnly
    {
      get {
        return false;
      }
    }

    /// <summary>
    /// The getter returns a non-owning wrapper from getitem, so disposing it releases nothing in
    /// the list; the setter passes the value's handle to setitem.
    /// </summary>
    public WaterWrapperRef this[int index]  
    {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Setting a value below Count throws; for example, with 5 elements, setting 3 throws, while
    /// setting 10 calls reserve(10).
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        if (value < size())
          throw new global::System.ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    /// <summary>
    /// size() is unsigned and is cast to int.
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

    public void CopyTo(WaterWrapperRef[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(WaterWrapperRef[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are checked before anything is copied. With Count 4, index 1 and count 3,
    /// elements 1 to 3 are copied; index 2 and count 3 gives 5 &gt; 4 and throws. Each slot
    /// receives an owning wrapper from getitemcopy.
    /// </summary>
    public void CopyTo(int index, WaterWrapperRef[] array, int arrayIndex, int count)
    {
      if (array == null)
        throw new global::System.ArgumentNullException("array");
      if (index < 0)
        throw new global::System.ArgumentOutOfRangeException("index", "Value is less than zero");
      if (arrayIndex < 0)
        throw new global::System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      if (count < 0)
        throw new global::System.ArgumentOutOfRangeException("count", "Value is less than zero");
      if (array.Rank > 1)
        throw new global::System.ArgumentException("Multi dimensional array.", "array");
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new global::System.ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    System.Collections.Generic.IEnumerator<WaterWrapperRef> System.Collections.Generic.IEnumerable<WaterWrapperRef>.GetEnumerator() {
      return new WaterWrapperRefVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new WaterWrapperRefVectorEnumerator(this);
    }

    /// <summary>
    /// The public method returns the struct itself, so a foreach over this concrete type uses it
    /// without boxing; the interface versions box it.
    /// </summary>
    public WaterWrapperRefVectorEnumerator GetEnumerator() {
      return new WaterWrapperRefVectorEnumerator(this);
    }

    /// <summary>
    /// Tracks position by index into the live list; only a change in Count is detected, so
    /// replacing an element through the indexer during a loop is not noticed.
    /// </summary>
    public struct WaterWrapperRefVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<WaterWrapperRef>, IDisposable {
    
        public WaterWrapperRefVectorEnumerator(WaterWrapperRefVector collection) {
          collectionRef = collection;
          currentIndex = -1;
          currentObject = null;
          valid = false;
          currentSize = collectionRef.Count;
        }

        /// <summary>
        /// Throws before the first MoveNext (index -1), past the end, or after MoveNext has failed.
        /// </summary>
        public WaterWrapperRef Current {
          get {
            if (currentIndex == -1) {
              throw new global::System.InvalidOperationException("Enumeration not started.");
            }
            if (currentIndex > currentSize - 1) {
              throw new global::System.InvalidOperationException("Enumeration finished.");
            }
            if (valid == false) {
              throw new global::System.InvalidOperationException("Collection modified.");
            }
            return (WaterWrapperRef)currentObject;
          }
        }

        object System.Collections.IEnumerator.Current {
          get {
            return Current;
          }
        }

        /// <summary>
        /// Count is read again on every call; if it no longer equals the count recorded at
        /// creation, the move fails even when elements remain. For example, a 3-element list
        /// enumerates indices 0, 1, 2, then returns false.
        /// </summary>
        public bool MoveNext() {
          int collectionSize = collectionRef.Count;
          bool moveOkay = (currentIndex+1 < collectionSize) && (collectionSize == currentSize);
          
		  if (moveOkay) {
            currentIndex++;
            // The cached element comes from the indexer, so it is a non-owning wrapper.
            currentObject = collectionRef[currentIndex];
            valid = true;
          } else {
            valid = false;
          }
          
		  return moveOkay;
        }

        /// <summary>
        /// The position is reset before the count check, so even when this throws, the enumerator
        /// is back before the first element.
        /// </summary>
        public void Reset() {
          currentIndex = -1;
          valid = false;
          if (collectionRef.Count != currentSize) {
            throw new global::System.InvalidOperationException("Collection modified.");
          }
        }

        /// <summary>
        /// Only resets position; the enumerator holds no native resource of its own.
        /// </summary>
        public void Dispose() {
          currentIndex = -1;
          valid = false;
        }

      private WaterWrapperRefVector collectionRef;
      private int currentIndex;
      private object currentObject;
      private bool valid;
      private int currentSize;
    }

  public void Clear() {
    agxModelSWIGPINVOKE.WaterWrapperRefVector_Clear(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null x is passed as a zero handle.
  /// </summary>
  public void Add(WaterWrapperRef x) {
    agxModelSWIGPINVOKE.WaterWrapperRefVector_Add(swigCPtr, WaterWrapperRef.getCPtr(x));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size, capacity and reserve stay private; the public Count and Capacity properties wrap them
  /// and convert between uint and int.
  /// </summary>
  private uint size() {
    uint ret = agxModelSWIGPINVOKE.WaterWrapperRefVector_size(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = agxModelSWIGPINVOKE.WaterWrapperRefVector_capacity(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    agxModelSWIGPINVOKE.WaterWrapperRefVector_reserve(swigCPtr, n);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public WaterWrapperRefVector() : this(agxModelSWIGPINVOKE.new_WaterWrapperRefVector__SWIG_0(), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public WaterWrapperRefVector(WaterWrapperRefVector other) : this(agxModelSWIGPINVOKE.new_WaterWrapperRefVector__SWIG_1(WaterWrapperRefVector.getCPtr(other)), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The argument goes to the native constructor as it is; no managed range check is made.
  /// </summary>
  public WaterWrapperRefVector(int capacity) : this(agxModelSWIGPINVOKE.new_WaterWrapperRefVector__SWIG_2(capacity), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper is built with ownership true, so the caller must dispose it; this is what CopyTo
  /// stores in the array.
  /// </summary>
  private WaterWrapperRef getitemcopy(int index) {
    WaterWrapperRef ret = new WaterWrapperRef(agxModelSWIGPINVOKE.WaterWrapperRefVector_getitemcopy(swigCPtr, index), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper is built with ownership false over the address the native call returns for that
  /// slot.
  /// </summary>
  private WaterWrapperRef getitem(int index) {
    WaterWrapperRef ret = new WaterWrapperRef(agxModelSWIGPINVOKE.WaterWrapperRefVector_getitem(swigCPtr, index), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, WaterWrapperRef val) {
    agxModelSWIGPINVOKE.WaterWrapperRefVector_setitem(swigCPtr, index, WaterWrapperRef.getCPtr(val));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Range and index checks for this and the following list operations happen only on the native
  /// side, and any error surfaces through the pending-exception check.
  /// </summary>
  public void AddRange(WaterWrapperRefVector values) {
    agxModelSWIGPINVOKE.WaterWrapperRefVector_AddRange(swigCPtr, WaterWrapperRefVector.getCPtr(values));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned list wrapper has ownership true, and is null when the native call returns a zero
  /// address.
  /// </summary>
  public WaterWrapperRefVector GetRange(int index, int count) {
    IntPtr cPtr = agxModelSWIGPINVOKE.WaterWrapperRefVector_GetRange(swigCPtr, index, count);
    WaterWrapperRefVector ret = (cPtr == IntPtr.Zero) ? null : new WaterWrapperRefVector(cPtr, true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, WaterWrapperRef x) {
    agxModelSWIGPINVOKE.WaterWrapperRefVector_Insert(swigCPtr, index, WaterWrapperRef.getCPtr(x));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, WaterWrapperRefVector values) {
    agxModelSWIGPINVOKE.WaterWrapperRefVector_InsertRange(swigCPtr, index, WaterWrapperRefVector.getCPtr(values));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    agxModelSWIGPINVOKE.WaterWrapperRefVector_RemoveAt(swigCPtr, index);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    agxModelSWIGPINVOKE.WaterWrapperRefVector_RemoveRange(swigCPtr, index, count);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: a new list with count entries of value, wrapped with ownership, or null for a zero
  /// address.
  /// </summary>
  public static WaterWrapperRefVector Repeat(WaterWrapperRef value, int count) {
    IntPtr cPtr = agxModelSWIGPINVOKE.WaterWrapperRefVector_Repeat(WaterWrapperRef.getCPtr(value), count);
    WaterWrapperRefVector ret = (cPtr == IntPtr.Zero) ? null : new WaterWrapperRefVector(cPtr, true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    agxModelSWIGPINVOKE.WaterWrapperRefVector_Reverse__SWIG_0(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    agxModelSWIGPINVOKE.WaterWrapperRefVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes index and the values list to native code; a null values list goes as a zero handle.
  /// </summary>
  public void SetRange(int index, WaterWrapperRefVector values) {
    agxModelSWIGPINVOKE.WaterWrapperRefVector_SetRange(swigCPtr, index, WaterWrapperRefVector.getCPtr(values));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }


}

}
