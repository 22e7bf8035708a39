/*
 * Wraps a native vector of DefaultConstantVelocityToughness objects as a .NET list, keeping only a
 * handle to it and forwarding nearly every operation to a matching Physics3DSWIGPINVOKE function.
 * After each native call, an exception the native side left pending is retrieved and thrown in
 * managed code. The swigCMemOwn flag decides whether Dispose or the finalizer deletes the native
 * vector, and swigRelease hands that duty to the caller. Elements come back through
 * CoreSWIG.CreateDowncastable. Enumeration uses the nested enumerator, which stops once Count
 * differs from the value it recorded at creation.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
public class Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector : IDisposable, IEnumerable, IEnumerable<openplx.Physics3D.Interactions.Toughness.DefaultConstantVelocityToughness> {
  /// <summary>
  /// Handle to the native vector that every call passes on; HandleRef keeps this wrapper reachable
  /// for the length of each native call. It becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector on disposal; false when it only refers to
  /// a vector owned elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer as is; cMemoryOwn decides whether disposing this wrapper
  /// deletes the vector.
  /// </summary>
  public Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions taking another vector, such as the
  /// copy constructor, receive a null pointer rather than a managed exception.
  /// </summary>
  public static HandleRef getCPtr(Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the ownership flag before calling Dispose, so Dispose only zeroes the handle and leaves
  /// the native vector alive; the saved handle is returned for the caller to own. A non-owning
  /// wrapper throws instead, and the released wrapper is left with a zero handle.
  /// </summary>
  public static HandleRef swigRelease(Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector obj) {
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
  /// Runs only if Dispose was never called; it deletes the native vector when this wrapper still
  /// owns it.
  /// </summary>
  ~Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once disposal has run explicitly, the finalizer has nothing left to do.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes concurrent disposal, and the zero-handle test makes every call after the
  /// first a no-op. The flag is cleared before the native delete so the vector is deleted at most
  /// once; disposing is not consulted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          Physics3DSWIGPINVOKE.delete_std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Chains to the parameterless constructor to get an empty owned native vector, then appends
    /// elements in enumeration order; an element of another type fails the foreach cast with
    /// InvalidCastException.
    /// </summary>
    public Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.Toughness.DefaultConstantVelocityToughness element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the untyped overload, with elements already typed.
    /// </summary>
    public Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector(IEnumerable<openplx.Physics3D.Interactions.Toughness.DefaultConstantVelocityToughness> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Physics3D.Interactions.Toughness.DefaultConstantVelocityToughness element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Always false: the vector grows and shrinks through Add, Insert and the Remove methods.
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

    public openplx.Physics3D.Interactions.Toughness.DefaultConstantVelocityToughness this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reads the native capacity as int; the setter only reserves room and never shrinks below
    /// Count.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The negative test runs first so the uint casts cannot wrap; with Count 5, setting 3
        // throws while setting 10 reserves room for 10.
        if (value < 0 || (uint)value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        this.reserve((uint)value);
      }
    }

    public bool IsEmpty {
      get {
        return empty();
      }
    }

    /// <summary>
    /// The native size is unsigned and is narrowed to int here.
    /// </summary>
    public int Count {
      get {
        return (int)size();
      }
    }

    /// <summary>
    /// Always false; nothing here locks around element access.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    /// <summary>
    /// Copies every element to the start of array.
    /// </summary>
    public void CopyTo(openplx.Physics3D.Interactions.Toughness.DefaultConstantVelocityToughness[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Physics3D.Interactions.Toughness.DefaultConstantVelocityToughness[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Copies count elements from position index into array from arrayIndex, each through
    /// getitemcopy and Array.SetValue. With Count 4, index 2 and count 3, 2+3 exceeds 4, so nothing
    /// is copied and ArgumentException is thrown.
    /// </summary>
    public void CopyTo(int index, openplx.Physics3D.Interactions.Toughness.DefaultConstantVelocityToughness[] array, int arrayIndex, int count)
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
    /// Sizes the array to the current Count and fills it through CopyTo.
    /// </summary>
    public openplx.Physics3D.Interactions.Toughness.DefaultConstantVelocityToughness[] ToArray() {
      openplx.Physics3D.Interactions.Toughness.DefaultConstantVelocityToughness[] array = new openplx.Physics3D.Interactions.Toughness.DefaultConstantVelocityToughness[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Physics3D.Interactions.Toughness.DefaultConstantVelocityToughness> IEnumerable<openplx.Physics3D.Interactions.Toughness.DefaultConstantVelocityToughness>.GetEnumerator() {
      return new Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVectorEnumerator(this);
    }

    /// <summary>
    /// The public overload returns the concrete enumerator, so foreach binds to it directly; the
    /// two interface versions return the same type.
    /// </summary>
    public Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVectorEnumerator GetEnumerator() {
      return new Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVectorEnumerator : IEnumerator, IEnumerator<openplx.Physics3D.Interactions.Toughness.DefaultConstantVelocityToughness>, IDisposable {
      /// <summary>
      /// Vector being walked; elements are read through its indexer.
      /// </summary>
      private Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector collectionRef;
      /// <summary>
      /// Minus one means enumeration has not started or was reset.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element read by the last successful MoveNext; null after a failed move, a reset or
      /// disposal.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count recorded when the enumerator was made; any later difference ends enumeration.
      /// </summary>
      private int currentSize;

      public Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVectorEnumerator(Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.Physics3D.Interactions.Toughness.DefaultConstantVelocityToughness Current {
        // The checks run in order: not started, index past the recorded size, then no current
        // element. After a MoveNext returns false, currentObject is null, so Current throws.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Physics3D.Interactions.Toughness.DefaultConstantVelocityToughness)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only when a next index exists and Count still equals the recorded size. With
      /// recorded size 3 and currentIndex 1, it moves to 2 and reads that element; if an Add made
      /// Count 4, it returns false and clears currentObject instead.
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
      /// The position is rewound before the size check, so the enumerator is back at the start even
      /// when this throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears position and current element; the vector itself is not touched or disposed.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns; like every native call below, it then
  /// throws any exception the native side recorded as pending.
  /// </summary>
  public Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector() : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector__SWIG_0(), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other, which is passed through getCPtr, so a null other
  /// arrives as a zero handle.
  /// </summary>
  public Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector(Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector other) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector__SWIG_1(Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector.getCPtr(other)), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_Clear(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends by passing the element's native handle through its own getCPtr.
  /// </summary>
  public void Add(openplx.Physics3D.Interactions.Toughness.DefaultConstantVelocityToughness x) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_Add(swigCPtr, openplx.Physics3D.Interactions.Toughness.DefaultConstantVelocityToughness.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The private size, empty, capacity and reserve calls back Count, IsEmpty and Capacity.
  /// </summary>
  private uint size() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_size(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_empty(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_capacity(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_reserve(swigCPtr, n);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The requested capacity goes to the native constructor as given; no managed range check happens
  /// here.
  /// </summary>
  public Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector(int capacity) : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector__SWIG_2(capacity), true) {
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }
	/// <summary>
	/// Used by CopyTo and so by ToArray; a zero pointer becomes null, otherwise CreateDowncastable
	/// builds the managed wrapper from the pointer.
	/// </summary>
	private openplx.Physics3D.Interactions.Toughness.DefaultConstantVelocityToughness getitemcopy(int index) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_getitemcopy(swigCPtr, index);
		openplx.Physics3D.Interactions.Toughness.DefaultConstantVelocityToughness ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Toughness.DefaultConstantVelocityToughness>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
	/// <summary>
	/// Used by the indexer getter and so by the enumerator; a zero pointer becomes null, otherwise
	/// CreateDowncastable wraps it.
	/// </summary>
	private openplx.Physics3D.Interactions.Toughness.DefaultConstantVelocityToughness getitem(int index) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_getitem(swigCPtr, index);
		openplx.Physics3D.Interactions.Toughness.DefaultConstantVelocityToughness ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Physics3D.Interactions.Toughness.DefaultConstantVelocityToughness>(cPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
	/// <summary>
	/// Backs the indexer setter, replacing the element at index by the native handle of val.
	/// </summary>
	private void setitem(int index, openplx.Physics3D.Interactions.Toughness.DefaultConstantVelocityToughness val) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_setitem(swigCPtr, index, openplx.Physics3D.Interactions.Toughness.DefaultConstantVelocityToughness.getCPtr(val));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends all elements of values in a single native call.
  /// </summary>
  public void AddRange(Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_AddRange(swigCPtr, Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new wrapper that owns the native vector made for the range, so the caller is
  /// responsible for disposing it; a zero pointer yields null.
  /// </summary>
  public Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector GetRange(int index, int count) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_GetRange(swigCPtr, index, count);
    Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inserts at index; range errors come back only through the pending-exception check.
  /// </summary>
  public void Insert(int index, openplx.Physics3D.Interactions.Toughness.DefaultConstantVelocityToughness x) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_Insert(swigCPtr, index, openplx.Physics3D.Interactions.Toughness.DefaultConstantVelocityToughness.getCPtr(x));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts all elements of values starting at index.
  /// </summary>
  public void InsertRange(int index, Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_InsertRange(swigCPtr, index, Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the element at index in the native vector.
  /// </summary>
  public void RemoveAt(int index) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_RemoveAt(swigCPtr, index);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes count elements starting at index.
  /// </summary>
  public void RemoveRange(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_RemoveRange(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: builds a new owned vector holding value count times; a zero pointer yields null.
  /// </summary>
  public static Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector Repeat(openplx.Physics3D.Interactions.Toughness.DefaultConstantVelocityToughness value, int count) {
    IntPtr cPtr = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_Repeat(openplx.Physics3D.Interactions.Toughness.DefaultConstantVelocityToughness.getCPtr(value), count);
    Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector ret = (cPtr == IntPtr.Zero) ? null : new Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector(cPtr, true);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverses the whole vector in place.
  /// </summary>
  public void Reverse() {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_Reverse__SWIG_0(swigCPtr);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only count elements starting at index.
  /// </summary>
  public void Reverse(int index, int count) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements from index onward with the elements of values.
  /// </summary>
  public void SetRange(int index, Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector values) {
    Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector_SetRange(swigCPtr, index, Physics3DInteractionsToughnessDefaultConstantVelocityToughnessVector.getCPtr(values));
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
