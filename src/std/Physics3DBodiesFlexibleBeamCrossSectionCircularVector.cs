/*
 * Wraps a native vector of Circular cross-section objects so that .NET code can use it as a list.
 * Every operation is forwarded through Physics3DSWIGPINVOKE using the handle in swigCPtr, and
 * after each native call any pending native exception is retrieved and rethrown as a managed one.
 * swigCMemOwn decides whether disposal deletes the native vector, and swigRelease hands that
 * ownership to the caller. Managed-only helpers such as CopyTo, ToArray and the enumerator are
 * built on the private size, getitem and getitemcopy calls. Enumeration detects a change in
 * element count by comparing against a count taken when the enumerator was created.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {

public class Physics3DBodiesFlexibleBeamCrossSectionCircularVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Circular> {
  /// <summary>
  /// The HandleRef ties the native pointer to this wrapper, so the wrapper is not collected while a
  /// native call using the pointer is still running; Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector on disposal. Dispose and swigRelease
  /// clear it, so the native delete runs at most once per owning wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. Pass cMemoryOwn true only when no other wrapper will delete
  /// the pointer, as GetRange and Repeat do for vectors the native side has just returned.
  /// </summary>
  public Physics3DBodiesFlexibleBeamCrossSectionCircularVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a null wrapper be passed to native calls as a zero handle instead of throwing, as the
  /// copy constructor and the range methods do with their vector arguments.
  /// </summary>
  public static HandleRef getCPtr(Physics3DBodiesFlexibleBeamCrossSectionCircularVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. Clearing swigCMemOwn before Dispose means Dispose only zeroes this
  /// wrapper's handle without deleting, so the returned handle still points at live native memory
  /// that the caller must now free. Throws if this wrapper never owned the memory; a null argument
  /// yields a zero handle.
  /// </summary>
  public static HandleRef swigRelease(Physics3DBodiesFlexibleBeamCrossSectionCircularVector obj) {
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
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~Physics3DBodiesFlexibleBeamCrossSectionCircularVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The zero-handle check makes repeated calls no-ops. The first call deletes the vector if it is
  /// owned and zeroes the handle, so later calls, including the finalizer, skip everything. A
  /// non-owning wrapper just forgets its pointer. Only this method takes a lock; no other member of
  /// the class does.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty native vector and appends each element with Add. The foreach casts each
    /// item to Circular, so a sequence holding any other type fails with InvalidCastException at
    /// the first such item.
    /// </summary>
    public Physics3DBodiesFlexibleBeamCrossSectionCircularVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Circular element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, but the element type is checked at compile time.
    /// </summary>
    public Physics3DBodiesFlexibleBeamCrossSectionCircularVector(System.Collections.Generic.IEnumerable<openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Circular> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Circular element in c) {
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
    /// Reads go through getitem and writes through setitem; both pass the index straight to the
    /// native side without a managed range check.
    /// </summary>
    public openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Circular this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The native capacity and size are unsigned and are cast to int here. The setter rejects
    /// negatives and anything below Count: with Count 3, setting 2 throws and setting 10 calls
    /// reserve(10). The value &lt; 0 test must come first, because casting a negative to uint gives
    /// a huge number that would pass the second test.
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
    /// Casts the native unsigned size to int; the enumerator and CopyTo both base their bounds on
    /// this value.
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
    /// Copies the whole vector to the start of array; the length check in the full overload throws
    /// if array is shorter than Count.
    /// </summary>
    public void CopyTo(openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Circular[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Circular[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates every argument in managed code before any native read, then copies one element per
    /// iteration through getitemcopy rather than the getitem used by the indexer. Example: with
    /// Count 5, index 1, count 3 and arrayIndex 2 on a 5-slot array, the checks pass because 1+3
    /// &lt;= 5 and 2+3 &lt;= 5, and elements 1, 2 and 3 land in slots 2, 3 and 4.
    /// </summary>
    public void CopyTo(int index, openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Circular[] array, int arrayIndex, int count)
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
   /// Sizes the array from Count, so the whole-vector CopyTo cannot fail its length check.
   /// </summary>
   public openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Circular[] ToArray() {
      openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Circular[] array = new openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Circular[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Both interface implementations return the same enumerator type as the public GetEnumerator.
    /// </summary>
    IEnumerator<openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Circular> System.Collections.Generic.IEnumerable<openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Circular>.GetEnumerator() {
      return new Physics3DBodiesFlexibleBeamCrossSectionCircularVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new Physics3DBodiesFlexibleBeamCrossSectionCircularVectorEnumerator(this);
    }

    /// <summary>
    /// The public overload returns the concrete enumerator type. A foreach over a variable of this
    /// class therefore binds here and gets a typed Current without going through the interfaces.
    /// </summary>
    public Physics3DBodiesFlexibleBeamCrossSectionCircularVectorEnumerator GetEnumerator() {
      return new Physics3DBodiesFlexibleBeamCrossSectionCircularVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Physics3DBodiesFlexibleBeamCrossSectionCircularVectorEnumerator : IEnumerator, IEnumerator<openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Circular>
    {
      /// <summary>
      /// The vector being walked. No elements are copied up front; each one is read on MoveNext.
      /// </summary>
      private Physics3DBodiesFlexibleBeamCrossSectionCircularVector collectionRef;
      /// <summary>
      /// Holds -1 before the first MoveNext and after Reset or Dispose.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext. It is set to null whenever
      /// MoveNext fails or Reset or Dispose runs.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction. MoveNext stops as soon as the live Count differs, which is
      /// how added or removed elements are detected. Replacing an element in place keeps the count
      /// and is not detected.
      /// </summary>
      private int currentSize;

      public Physics3DBodiesFlexibleBeamCrossSectionCircularVectorEnumerator(Physics3DBodiesFlexibleBeamCrossSectionCircularVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Circular Current {
        get {
          // The checks run in order: not started, past the last index of the snapshot, then no
          // current object.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Circular)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while the next index is inside the live count and that count still matches
      /// the snapshot. Example: with 3 elements, calls return true for indexes 0, 1 and 2 and then
      /// false. If an element is added after the second call, Count becomes 4, the size check
      /// fails, and enumeration ends early with false.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, so each element is fetched from the native vector at this
          // moment rather than when the enumerator was created.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// The position is reset before the check, so even when this throws, the enumerator is back
      /// before the first element. The snapshot is not refreshed, so a modified collection keeps
      /// failing both Reset and MoveNext.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Does not touch the collection; it only returns the enumerator to its not-started state.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Every native call in this class is followed by this pending-exception check, which turns an
  /// error recorded during the call into a managed exception thrown here.
  /// </summary>
  public Physics3DBodiesFlexibleBeamCrossSectionCircularVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector__SWIG_0(), true) {
  if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from the handle of other; a null other is passed as a zero
  /// handle through getCPtr.
  /// </summary>
  public Physics3DBodiesFlexibleBeamCrossSectionCircularVector(Physics3DBodiesFlexibleBeamCrossSectionCircularVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector__SWIG_1(Physics3DBodiesFlexibleBeamCrossSectionCircularVector.getCPtr(other)), true) {
  if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_Clear(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the native object behind x through its handle. Because Count changes, any live
  /// enumerator stops at its next MoveNext.
  /// </summary>
  public void Add(openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Circular x) {
    Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_Add(swigCPtr, openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Circular.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size, empty, capacity and reserve are private; the public Count, IsEmpty and Capacity wrap
  /// them with int conversion and argument checks.
  /// </summary>
  private uint size() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_size(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_empty(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_capacity(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_reserve(swigCPtr, n);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed to the native constructor as is, without the negative check that the
  /// Capacity setter applies.
  /// </summary>
  public Physics3DBodiesFlexibleBeamCrossSectionCircularVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector__SWIG_2(capacity), true) {
  if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer with CoreSWIG.CreateDowncastable; a zero pointer becomes null. Only
  /// CopyTo uses this path.
  /// </summary>
  private openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Circular getitemcopy(int index) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_getitemcopy(swigCPtr, index);
    openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Circular ret = (cPtr == IntPtr.Zero) ? null : (openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Circular)CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Circular>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping as getitemcopy but through the native getitem call; the indexer uses it, and so
  /// does the enumerator.
  /// </summary>
  private openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Circular getitem(int index) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_getitem(swigCPtr, index);
    openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Circular ret = (cPtr == IntPtr.Zero) ? null : (openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Circular)CoreSWIG.CreateDowncastable<openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Circular>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Circular val) {
    Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_setitem(swigCPtr, index, openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Circular.getCPtr(val));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes values by handle; a null values becomes a zero handle through getCPtr.
  /// </summary>
  public void AddRange(Physics3DBodiesFlexibleBeamCrossSectionCircularVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_AddRange(swigCPtr, Physics3DBodiesFlexibleBeamCrossSectionCircularVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is a new wrapper that owns its native vector, so it must be disposed separately
  /// from this one; a zero pointer from the native side yields null.
  /// </summary>
  public Physics3DBodiesFlexibleBeamCrossSectionCircularVector GetRange(int index, int count) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_GetRange(swigCPtr, index, count);
    Physics3DBodiesFlexibleBeamCrossSectionCircularVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DBodiesFlexibleBeamCrossSectionCircularVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is forwarded without a managed bounds check.
  /// </summary>
  public void Insert(int index, openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Circular x) {
    Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_Insert(swigCPtr, index, openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Circular.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, Physics3DBodiesFlexibleBeamCrossSectionCircularVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_InsertRange(swigCPtr, index, Physics3DBodiesFlexibleBeamCrossSectionCircularVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_RemoveAt(swigCPtr, index);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_RemoveRange(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: builds a new owned vector from value and count, or returns null if the native side
  /// returns a zero pointer.
  /// </summary>
  public static Physics3DBodiesFlexibleBeamCrossSectionCircularVector Repeat(openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Circular value, int count) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_Repeat(openplx.Physics3D.Bodies.Flexible.Beam.CrossSection.Circular.getCPtr(value), count);
    Physics3DBodiesFlexibleBeamCrossSectionCircularVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DBodiesFlexibleBeamCrossSectionCircularVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameterless overload and the (index, count) overload call separate native entry points.
  /// </summary>
  public void Reverse() {
    Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_Reverse__SWIG_0(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes values by handle, like AddRange and InsertRange, so a null values reaches the native
  /// side as a zero handle.
  /// </summary>
  public void SetRange(int index, Physics3DBodiesFlexibleBeamCrossSectionCircularVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DBodiesFlexibleBeamCrossSectionCircularVector_SetRange(swigCPtr, index, Physics3DBodiesFlexibleBeamCrossSectionCircularVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
