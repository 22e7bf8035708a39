/*
 * Wraps a native vector of openplx.MachineModeling.Rippers.Components.Frame.Base objects as a
 * managed list that can be enumerated, indexed and copied. Each operation passes the held native
 * pointer to a MachineModelingSWIGPINVOKE function, then checks SWIGPendingException and rethrows
 * any error raised on the native side as a managed exception. When swigCMemOwn is true the proxy
 * owns the native vector, and Dispose or the finalizer deletes it at most once; swigRelease clears
 * that ownership and returns the handle. Elements read back are wrapped by
 * CoreSWIG.CreateDowncastable. The nested enumerator records the count when it is created and
 * stops once the live count differs.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

public class MachineModelingRippersComponentsFrameBaseVector : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<openplx.MachineModeling.Rippers.Components.Frame.Base> {
  //! The swig proxy to the underlying c++ object.
  /*!
    This hides the memory management details from the user and deletes the
    owned c++ object when the proxy is disposed or finalized.
  */
  private HandleRef swigCPtr;
  /// Implementation detail. Do not use.
  protected bool swigCMemOwn;

  //! Constructor for swig proxy object
  /// Implementation detail. Do not use. Proper constructor such as a factory
  /// method must be used to get a well defined object.
  public MachineModelingRippersComponentsFrameBaseVector(IntPtr cPtr, bool cMemoryOwn) {
    // The ownership flag decides whether Dispose deletes the native vector; with false, Dispose
    // only clears the handle and the native memory is left alone.
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this proxy reachable until a platform invoke using the handle returns, so
    // the finalizer cannot delete the vector during a native call.
    swigCPtr = new HandleRef(this, cPtr);
  }


  //! Get c pointer for use in marshaling layer
  /// Implementation detail. Do not use.
  public static HandleRef getCPtr(MachineModelingRippersComponentsFrameBaseVector obj) {
    // A null proxy becomes a zero pointer instead of throwing, so null can be passed wherever
    // another vector's handle is needed (copy constructor, AddRange, InsertRange, SetRange).
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  //! Release from memory management
  /// Implementation detail. Do not use.
  public static HandleRef swigRelease(MachineModelingRippersComponentsFrameBaseVector obj) {
    if (obj != null) {
      // Only an owning proxy can give ownership away; a proxy that never owned, or was already
      // released, throws here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so that Dispose zeroes the handle without deleting the
      // native vector; the caller receives the still-valid pointer, and this proxy is unusable
      // afterwards.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  //! Finalizer method for freeing memory
  /// Implementation detail. Do not use.
  ~MachineModelingRippersComponentsFrameBaseVector() {
    // Passes false, but Dispose(bool) does not branch on the flag, so the finalizer deletes an
    // owned vector the same way an explicit Dispose does.
    Dispose(false);
  }

  //! Explicit deallocation method
  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is skipped; it would only find a zero handle anyway.
    global::System.GC.SuppressFinalize(this);
  }

  //! Implementation of deallocation method
  protected virtual void Dispose(bool disposing) {
    // The lock keeps a Dispose call and the finalizer, or two Dispose calls, from both seeing a
    // nonzero handle and deleting the vector twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so that no later entry reaches the delete again.
          swigCMemOwn = false;
          MachineModelingSWIGPINVOKE.delete_std_MachineModelingRippersComponentsFrameBaseVector(swigCPtr);
        }
        // The handle is zeroed whether or not the vector was owned, so later calls pass a zero
        // pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  /// <summary>
  /// Chains to the parameterless constructor, which creates an empty owned native vector, then
  /// appends elements one by one; an element that is not a Frame.Base throws InvalidCastException
  /// in the foreach cast partway through.
  /// </summary>
  public MachineModelingRippersComponentsFrameBaseVector(global::System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new global::System.ArgumentNullException("c");
    foreach (openplx.MachineModeling.Rippers.Components.Frame.Base element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same as the untyped overload, but the elements are already typed, so no cast can fail.
  /// </summary>
  public MachineModelingRippersComponentsFrameBaseVector(global::System.Collections.Generic.IEnumerable<openplx.MachineModeling.Rippers.Components.Frame.Base> c) : this() {
    if (c == null)
      throw new global::System.ArgumentNullException("c");
    foreach (openplx.MachineModeling.Rippers.Components.Frame.Base element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Always false, because Add, Insert and the Remove methods change the length.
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
  /// Reads go through getitem, while CopyTo and ToArray use getitemcopy; each read wraps the
  /// returned pointer in a new managed proxy.
  /// </summary>
  public openplx.MachineModeling.Rippers.Components.Frame.Base this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  public int Capacity {
    get {
      // The native size is unsigned, so Capacity and Count cast it to int.
      return (int)capacity();
    }
    set {
      // The negative check must come first: cast to uint, -1 becomes 4294967295 and would pass the
      // size test. With 5 elements, Capacity = 3 throws, while Capacity = 10 calls reserve(10).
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

  public int Count {
    get {
      return (int)size();
    }
  }

  /// <summary>
  /// False because only Dispose takes a lock; reads and writes are not synchronized.
  /// </summary>
  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(openplx.MachineModeling.Rippers.Components.Frame.Base[] array)
  {
    // Copies the whole vector into the array starting at array position 0.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(openplx.MachineModeling.Rippers.Components.Frame.Base[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Checks run in order: null array, negative arguments, multidimensional array, then bounds. With
  /// Count 4, index 2 and count 3, index+count is 5 &gt; 4 and it throws before anything is copied.
  /// </summary>
  public void CopyTo(int index, openplx.MachineModeling.Rippers.Components.Frame.Base[] array, int arrayIndex, int count)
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
    // Each element comes from getitemcopy and is stored through SetValue.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  public openplx.MachineModeling.Rippers.Components.Frame.Base[] ToArray() {
    // The array is sized from Count, so CopyTo's bounds check passes exactly.
    openplx.MachineModeling.Rippers.Components.Frame.Base[] array = new openplx.MachineModeling.Rippers.Components.Frame.Base[this.Count];
    this.CopyTo(array);
    return array;
  }

  global::System.Collections.Generic.IEnumerator<openplx.MachineModeling.Rippers.Components.Frame.Base> global::System.Collections.Generic.IEnumerable<openplx.MachineModeling.Rippers.Components.Frame.Base>.GetEnumerator() {
    return new MachineModelingRippersComponentsFrameBaseVectorEnumerator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new MachineModelingRippersComponentsFrameBaseVectorEnumerator(this);
  }

  /// <summary>
  /// The public overload returns the concrete enumerator type, so foreach on a variable of this
  /// class binds to it directly rather than to the interface versions.
  /// </summary>
  public MachineModelingRippersComponentsFrameBaseVectorEnumerator GetEnumerator() {
    return new MachineModelingRippersComponentsFrameBaseVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class MachineModelingRippersComponentsFrameBaseVectorEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<openplx.MachineModeling.Rippers.Components.Frame.Base>
    {
      private MachineModelingRippersComponentsFrameBaseVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Holds the element from the last successful MoveNext; null means there is no valid current
      /// element.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count recorded at creation; MoveNext stops once the live count differs from it.
      /// </summary>
      private int currentSize;

      public MachineModelingRippersComponentsFrameBaseVectorEnumerator(MachineModelingRippersComponentsFrameBaseVector collection) {
        this.collectionRef = collection;
        // -1 means positioned before the first element, so Current throws until MoveNext succeeds.
        this.currentIndex = -1;
        this.currentObject = null;
        this.currentSize = this.collectionRef.Count;
      }


      // Type-safe iterator Current
      public openplx.MachineModeling.Rippers.Components.Frame.Base Current {
        get {
          if (this.currentIndex == -1)
            throw new global::System.InvalidOperationException("Enumeration not started.");
          if (this.currentIndex > this.currentSize - 1)
            throw new global::System.InvalidOperationException("Enumeration finished.");
          // Also reached after a MoveNext that returned false, and when the vector holds a null
          // element, since getitem returns null for a zero pointer.
          if (this.currentObject == null)
            throw new global::System.InvalidOperationException("Collection modified.");
          return (openplx.MachineModeling.Rippers.Components.Frame.Base)this.currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int count=this.collectionRef.Count;
        // A move needs both a next index and an unchanged count. With a recorded size of 3 and
        // index 2, 3 < 3 fails and enumeration ends; if an Add makes the count 4, it ends as well,
        // returning false rather than throwing.
        bool moveOkay = (this.currentIndex+1 < count) && (count == this.currentSize);
        if (moveOkay) {
          this.currentIndex++;
          // Each step goes through the indexer and thus through a native getitem call.
          this.currentObject = this.collectionRef[this.currentIndex];
        } else {
          this.currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        this.currentIndex = -1;
        this.currentObject = null;
        // State is cleared before the check, so the enumerator is already reset when it throws for
        // a changed count.
        if (this.collectionRef.Count != this.currentSize) {
          throw new global::System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets the enumerator's own state; the vector is not touched or disposed.
      /// </summary>
      public void Dispose() {
        this.currentIndex = -1;
        this.currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty native vector owned by this proxy; a native failure is rethrown after the
  /// proxy is built.
  /// </summary>
  public MachineModelingRippersComponentsFrameBaseVector() : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingRippersComponentsFrameBaseVector__SWIG_0(), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from the other vector's handle; a null other is passed as a
  /// zero pointer.
  /// </summary>
  public MachineModelingRippersComponentsFrameBaseVector(MachineModelingRippersComponentsFrameBaseVector other) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingRippersComponentsFrameBaseVector__SWIG_1(MachineModelingRippersComponentsFrameBaseVector.getCPtr(other)), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersComponentsFrameBaseVector_Clear(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.MachineModeling.Rippers.Components.Frame.Base x) {
    // The element's native pointer is passed in; the managed proxy x is not kept by this vector.
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersComponentsFrameBaseVector_Add(swigCPtr, openplx.MachineModeling.Rippers.Components.Frame.Base.getCPtr(x));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingRippersComponentsFrameBaseVector_size(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = MachineModelingSWIGPINVOKE.std_MachineModelingRippersComponentsFrameBaseVector_empty(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingRippersComponentsFrameBaseVector_capacity(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersComponentsFrameBaseVector_reserve(swigCPtr, n);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int capacity goes to native code unchecked here; any rejection surfaces through the
  /// pending-exception check.
  /// </summary>
  public MachineModelingRippersComponentsFrameBaseVector(int capacity) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingRippersComponentsFrameBaseVector__SWIG_2(capacity), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.MachineModeling.Rippers.Components.Frame.Base getitemcopy(int index) {
      global::System.IntPtr ret = MachineModelingSWIGPINVOKE.std_MachineModelingRippersComponentsFrameBaseVector_getitemcopy(swigCPtr, index);
      // On a zero pointer the pending exception is checked first, so a native error throws instead
      // of yielding null; without one, null is returned.
      if (ret == global::System.IntPtr.Zero) {
          if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
          return null;
      }
      // The pending check repeats after wrapping, in case creating the proxy raised a native
      // error.
      var downcasted_ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Rippers.Components.Frame.Base>(ret);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return downcasted_ret;
  }

  private openplx.MachineModeling.Rippers.Components.Frame.Base getitem(int index) {
      global::System.IntPtr ret = MachineModelingSWIGPINVOKE.std_MachineModelingRippersComponentsFrameBaseVector_getitem(swigCPtr, index);
      // Same null and error handling as getitemcopy, but through the native getitem call that the
      // indexer and enumerator use.
      if (ret == global::System.IntPtr.Zero) {
          if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
          return null;
      }
      var downcasted_ret = CoreSWIG.CreateDowncastable<openplx.MachineModeling.Rippers.Components.Frame.Base>(ret);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return downcasted_ret;
  }

  private void setitem(int index, openplx.MachineModeling.Rippers.Components.Frame.Base val) {
    // Index bounds are not checked here; an out-of-range index surfaces through the pending
    // exception.
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersComponentsFrameBaseVector_setitem(swigCPtr, index, openplx.MachineModeling.Rippers.Components.Frame.Base.getCPtr(val));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(MachineModelingRippersComponentsFrameBaseVector values) {
    // A null values vector is passed as a zero pointer through getCPtr.
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersComponentsFrameBaseVector_AddRange(swigCPtr, MachineModelingRippersComponentsFrameBaseVector.getCPtr(values));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public MachineModelingRippersComponentsFrameBaseVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingRippersComponentsFrameBaseVector_GetRange(swigCPtr, index, count);
    // The result owns a new native vector, separate from this one, and frees it on Dispose; a zero
    // pointer yields null.
    MachineModelingRippersComponentsFrameBaseVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new MachineModelingRippersComponentsFrameBaseVector(cPtr, true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.MachineModeling.Rippers.Components.Frame.Base x) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersComponentsFrameBaseVector_Insert(swigCPtr, index, openplx.MachineModeling.Rippers.Components.Frame.Base.getCPtr(x));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, MachineModelingRippersComponentsFrameBaseVector values) {
    // Index and range checks happen natively and are reported through the pending exception.
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersComponentsFrameBaseVector_InsertRange(swigCPtr, index, MachineModelingRippersComponentsFrameBaseVector.getCPtr(values));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removal shifts later elements down, so an open enumerator's count check ends its iteration.
  /// </summary>
  public void RemoveAt(int index) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersComponentsFrameBaseVector_RemoveAt(swigCPtr, index);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both index and count are checked natively; errors arrive through the pending exception.
  /// </summary>
  public void RemoveRange(int index, int count) {
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersComponentsFrameBaseVector_RemoveRange(swigCPtr, index, count);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static MachineModelingRippersComponentsFrameBaseVector Repeat(openplx.MachineModeling.Rippers.Components.Frame.Base value, int count) {
    // Static, so no vector handle is passed; only the value's pointer and the count are sent.
    global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingRippersComponentsFrameBaseVector_Repeat(openplx.MachineModeling.Rippers.Components.Frame.Base.getCPtr(value), count);
    // Like GetRange, the result is a new owned vector, or null for a zero pointer.
    MachineModelingRippersComponentsFrameBaseVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new MachineModelingRippersComponentsFrameBaseVector(cPtr, true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    // Reverses in place without changing the count, so an open enumerator does not notice and
    // keeps reading by index.
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersComponentsFrameBaseVector_Reverse__SWIG_0(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    // Reverses only count elements from index; range errors arrive through the pending exception.
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersComponentsFrameBaseVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, MachineModelingRippersComponentsFrameBaseVector values) {
    // Overwrites elements starting at index with those of values; bounds are checked natively.
    MachineModelingSWIGPINVOKE.std_MachineModelingRippersComponentsFrameBaseVector_SetRange(swigCPtr, index, MachineModelingRippersComponentsFrameBaseVector.getCPtr(values));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
