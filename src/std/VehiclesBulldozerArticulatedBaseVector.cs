using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
public class VehiclesBulldozerArticulatedBaseVector : IDisposable, System.Collections.IEnumerable, IEnumerable<openplx.Vehicles.Bulldozer.Articulated.Base>
 {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native vector. Pass false for a pointer whose
  /// lifetime is managed elsewhere.
  /// </summary>
  public VehiclesBulldozerArticulatedBaseVector(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  protected bool swigCMemOwn;
  public VehiclesBulldozerArticulatedBaseVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesBulldozerArticulatedBaseVector__SWIG_0(), true) {
    // Native errors are recorded as a pending exception and rethrown here. The check must directly
    // follow each native call, which is why every wrapper method repeats it.
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

   public VehiclesBulldozerArticulatedBaseVector (System.Collections.IEnumerable c) : this() {
    // The native vector is already allocated by this() when the null check throws.
    if (c == null)
      throw new System.ArgumentNullException("c");
    // Each element is cast to Base as it is read. A foreign item throws InvalidCastException after
    // the earlier items were already added.
    foreach (openplx.Vehicles.Bulldozer.Articulated.Base element in c) {
      this.Add(element);
    }
  }
   public VehiclesBulldozerArticulatedBaseVector (System.Collections.Generic.IEnumerable< openplx.Vehicles.Bulldozer.Articulated.Base > c) : this() {
    if (c == null)
      throw new System.ArgumentNullException("c");
    foreach (openplx.Vehicles.Bulldozer.Articulated.Base element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  ///The is always false since (std) vectors are dynamic sized.
  ///</summary>
  public bool IsFixedSize {
    get {
      return false;
    }
  }

  /// <summary>
  ///The is always false since (std) vectors are not read only.
  ///</summary>
  public bool IsReadOnly {
    get {
      return false;
    }
  }

   public openplx.Vehicles.Bulldozer.Articulated.Base this[int index] {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  public int Capacity {
    get {
      // The native uint capacity is narrowed to int without a range check.
      return (int)capacity();
    }
    set {
      // The negative check must come before the cast. (uint)-1 is 4294967295, which would pass the
      // size test. A capacity below the current Count is rejected. For example, with Count 5,
      // setting 3 throws and setting 8 reserves 8.
      if (value < 0 || (uint)value < size())
        throw new System.ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  /// <summary>
  ///Returns true if the (std) vector is empty.
  ///</summary>
  public bool IsEmpty {
    get {
      return empty();
    }
  }

  public int Count {
    get {
      // The native uint size is narrowed to int without a range check.
      return (int)size();
    }
  }

  /// <summary>
  ///The is always false since (std) vectors are not synchronized.
  ///</summary>
  public bool IsSynchronized {
    get {
      return false;
    }
  }

  /// <summary>
  ///Copies all the elements of this (std) vector to the specified one dimensional array starting at the specified target index.
  ///</summary>
  ///<param name="array">The array to copy to.</param>
  ///<exception cref="System.ArgumentNullException">Thrown when <paramref name="array"/> is null.</exception>
  ///<exception cref="System.ArgumentException">Thrown when the number of elements in the source (std) vector is greater than the available space from <c>arrayIndex</c> to the end of the destination <paramref name="array"/>.</exception>
  public void CopyTo(openplx.Vehicles.Bulldozer.Articulated.Base[] array) {
    // This copies the whole vector to the start of the array, so the array must hold at least
    // Count elements.
    CopyTo(0, array, 0, this.Count);
  }

  /// <summary>
  ///Copies all the elements of this (std) vector to the specified one dimensional array starting at the specified target index.
  ///</summary>
  ///<param name="array">The array to copy to.</param>
  ///<param name="arrayIndex">The zero-based index in <paramref name="array"/> at which copying begins.</param>
  ///<exception cref="System.ArgumentNullException">Thrown when <paramref name="array"/> is null.</exception>
  ///<exception cref="System.ArgumentOutOfRangeException">Thrown when <paramref name="arrayIndex"/> is less than 0.</exception>
  ///<exception cref="System.ArgumentException">Thrown when the number of elements in the source (std) vector is greater than the available space from <c>arrayIndex</c> to the end of the destination <paramref name="array"/>.</exception>
  public void CopyTo(openplx.Vehicles.Bulldozer.Articulated.Base[] array, int arrayIndex) {
    // This copies the whole vector from arrayIndex on, so the array needs Count free slots from
    // there.
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  ///Copies a range of elements from this (std) vector to the specified one dimensional array starting at the specified target index.
  ///</summary>
  ///<param name="index">The zero-based index in the source (std) vector at which copying begins.</param>
  ///<param name="array">The array to copy to.</param>
  ///<param name="arrayIndex">The zero-based index in <paramref name="array"/> at which copying begins.</param>
  ///<param name="count">The number of elements to copy.</param>
  ///<exception cref="System.ArgumentNullException">Thrown when <paramref name="array"/> is null.</exception>
  ///<exception cref="System.ArgumentOutOfRangeException">Thrown when <paramref name="index"/> is less than 0 or thrown when <paramref name="arrayIndex"/> is less than 0 or thrown when <paramref name="count"/> is less than 0.</exception>
  ///<exception cref="System.ArgumentException">Thrown when <paramref name="array"/> is multi dimensional or thrown when <paramref name="count"/> is greater than the number of elements from <paramref name="index"/> to the end of the source (std) vector or thrown when <paramref name="count"/> is greater than the available space from <paramref name="arrayIndex"/> to the end of the destination <paramref name="array"/>.</exception>
  public void CopyTo(int index, openplx.Vehicles.Bulldozer.Articulated.Base[] array, int arrayIndex, int count) {
    if (array == null)
      throw new System.ArgumentNullException("array");
    if (index < 0)
      throw new System.ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new System.ArgumentOutOfRangeException("count", "Value is less than zero");
    // SetValue indexes a single dimension, so arrays of higher rank are rejected up front.
    if (array.Rank > 1)
      throw new System.ArgumentException("Multi dimensional array.", "array");
    // Both ranges must fit. With Count 5, index 3 and count 3, 3+3 = 6 > 5 throws before anything
    // is copied.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new System.ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  ///Returns a new array with a copy of all the elements in this (std) vector.
  ///</summary>
  public openplx.Vehicles.Bulldozer.Articulated.Base[] ToArray() {
    openplx.Vehicles.Bulldozer.Articulated.Base[] array = new openplx.Vehicles.Bulldozer.Articulated.Base[this.Count];
    // The array is sized from Count before copying. If the size changes between the two steps,
    // CopyTo throws.
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<openplx.Vehicles.Bulldozer.Articulated.Base> System.Collections.Generic.IEnumerable<openplx.Vehicles.Bulldozer.Articulated.Base>.GetEnumerator() {
    return new VehiclesBulldozerArticulatedBaseVectorEnumerator(this);
  }

   System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
     return new VehiclesBulldozerArticulatedBaseVectorEnumerator(this);
   }

  /// <summary>
  ///Returns an enumerator that can iterate through this (std) vector.
  ///</summary>
  public VehiclesBulldozerArticulatedBaseVectorEnumerator GetEnumerator() {
    return new VehiclesBulldozerArticulatedBaseVectorEnumerator(this);
  }

  /// <summary>
  ///Type-safe enumerator
  ///Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  ///whenever the collection is modified. This has been done for changes in the size of the
  ///collection but not when one of the elements of the collection is modified as it is a bit
  ///tricky to detect unmanaged code that modifies the collection under our feet.
  ///</summary>
  public sealed class VehiclesBulldozerArticulatedBaseVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<openplx.Vehicles.Bulldozer.Articulated.Base>
    {
    private VehiclesBulldozerArticulatedBaseVector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public VehiclesBulldozerArticulatedBaseVectorEnumerator(VehiclesBulldozerArticulatedBaseVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // This size snapshot is the sole basis for detecting modification during enumeration.
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public openplx.Vehicles.Bulldozer.Articulated.Base Current {
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        // This check fires once currentIndex has passed the last index of the snapshot size.
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (openplx.Vehicles.Bulldozer.Articulated.Base)currentObject;
      }
    }

     // Type-unsafe IEnumerator.Current
     object IEnumerator.Current {
       get {
         return Current;
       }
     }

    // Type-unsafe IEnumerator.MoveNext
    public bool MoveNext() {
      int size = collectionRef.Count;
      // Only a change in size since the enumerator was created stops iteration. Replacing an
      // element in place keeps the size and goes unnoticed. On a failed move currentObject becomes
      // null, and Current then throws.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // The element is read through the indexer, so each step makes one native call.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    // Type-unsafe IEnumerator.Reset
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // The position is reset before the check, so the enumerator is back at the start even when
      // this throws.
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        // Disposing the enumerator only clears its position. The collection is left untouched.
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// getCPtr maps a null other to a zero handle, which is passed to the native copy constructor as
  /// is.
  /// </summary>
  public VehiclesBulldozerArticulatedBaseVector(VehiclesBulldozerArticulatedBaseVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesBulldozerArticulatedBaseVector__SWIG_1(VehiclesBulldozerArticulatedBaseVector.getCPtr(other)), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerArticulatedBaseVector_Clear(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Vehicles.Bulldozer.Articulated.Base x) {
      VehiclesSWIGPINVOKE.std_VehiclesBulldozerArticulatedBaseVector_Add(swigCPtr, openplx.Vehicles.Bulldozer.Articulated.Base.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesBulldozerArticulatedBaseVector_size(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = VehiclesSWIGPINVOKE.std_VehiclesBulldozerArticulatedBaseVector_empty(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = VehiclesSWIGPINVOKE.std_VehiclesBulldozerArticulatedBaseVector_capacity(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerArticulatedBaseVector_reserve(swigCPtr, n);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public VehiclesBulldozerArticulatedBaseVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesBulldozerArticulatedBaseVector__SWIG_2(capacity), true) {
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.Vehicles.Bulldozer.Articulated.Base getitemcopy(int index) {
      System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerArticulatedBaseVector_getitemcopy(swigCPtr, index);
      // A zero native pointer becomes null. Otherwise CreateDowncastable builds the wrapper.
      openplx.Vehicles.Bulldozer.Articulated.Base ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozer.Articulated.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Vehicles.Bulldozer.Articulated.Base getitem(int index) {
      System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerArticulatedBaseVector_getitem(swigCPtr, index);
      openplx.Vehicles.Bulldozer.Articulated.Base ret = (cPtr == System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozer.Articulated.Base>(cPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Vehicles.Bulldozer.Articulated.Base val) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerArticulatedBaseVector_setitem(swigCPtr, index, openplx.Vehicles.Bulldozer.Articulated.Base.getCPtr(val));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(VehiclesBulldozerArticulatedBaseVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerArticulatedBaseVector_AddRange(swigCPtr, VehiclesBulldozerArticulatedBaseVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public VehiclesBulldozerArticulatedBaseVector GetRange(int index, int count) {
    System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerArticulatedBaseVector_GetRange(swigCPtr, index, count);
    // The returned wrapper owns the new native vector, so disposing or finalizing it deletes that
    // vector.
    VehiclesBulldozerArticulatedBaseVector ret = (cPtr == System.IntPtr.Zero) ? null : new VehiclesBulldozerArticulatedBaseVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Vehicles.Bulldozer.Articulated.Base x) {
      VehiclesSWIGPINVOKE.std_VehiclesBulldozerArticulatedBaseVector_Insert(swigCPtr, index, openplx.Vehicles.Bulldozer.Articulated.Base.getCPtr(x));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, VehiclesBulldozerArticulatedBaseVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerArticulatedBaseVector_InsertRange(swigCPtr, index, VehiclesBulldozerArticulatedBaseVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerArticulatedBaseVector_RemoveAt(swigCPtr, index);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerArticulatedBaseVector_RemoveRange(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static VehiclesBulldozerArticulatedBaseVector Repeat(openplx.Vehicles.Bulldozer.Articulated.Base value, int count) {
      System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozerArticulatedBaseVector_Repeat(openplx.Vehicles.Bulldozer.Articulated.Base.getCPtr(value), count);
      // As with GetRange, the result owns its native vector. A zero pointer yields null.
      VehiclesBulldozerArticulatedBaseVector ret = (cPtr == System.IntPtr.Zero) ? null : new VehiclesBulldozerArticulatedBaseVector(cPtr, true);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerArticulatedBaseVector_Reverse__SWIG_0(swigCPtr);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerArticulatedBaseVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, VehiclesBulldozerArticulatedBaseVector values) {
    VehiclesSWIGPINVOKE.std_VehiclesBulldozerArticulatedBaseVector_SetRange(swigCPtr, index, VehiclesBulldozerArticulatedBaseVector.getCPtr(values));
    if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(VehiclesBulldozerArticulatedBaseVector obj) {
    // A null wrapper maps to a zero handle rather than throwing.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public static System.Runtime.InteropServices.HandleRef swigRelease(VehiclesBulldozerArticulatedBaseVector obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its memory throws, so ownership is never handed on
      // twice.
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle must be captured here, because Dispose replaces swigCPtr with a zero handle.
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so that Dispose only zeroes the handle and does not
      // delete the native vector. The caller receives the pointer and becomes responsible for
      // deleting it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  ~VehiclesBulldozerArticulatedBaseVector() {
    // The finalizer passes false, but the shown Dispose body does the same work for either value.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native memory has been handled already, so the finalizer need not run.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes explicit Dispose calls made from several threads on the same instance.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        // The flag is cleared before the delete call, so a later or re-entrant Dispose cannot
        // delete the same native vector again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          VehiclesSWIGPINVOKE.delete_std_VehiclesBulldozerArticulatedBaseVector(swigCPtr);
        }
        // After this runs the handle is zero, so every further Dispose call, including the
        // finalizer, does nothing.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }
}

}
