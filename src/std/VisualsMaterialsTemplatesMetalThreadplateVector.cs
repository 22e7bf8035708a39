/*
 * Exposes a native vector of MetalThreadplate entries through a .NET list-style API. Every
 * operation passes swigCPtr to a VisualsSWIGPINVOKE entry point, then checks SWIGPendingException
 * and rethrows any failure recorded during that native call as a managed exception. The
 * swigCMemOwn flag decides whether Dispose or the finalizer deletes the native vector or only
 * detaches from it, and swigRelease hands that ownership to another holder. Enumeration reads
 * elements through the indexer, and a nested enumerator stops when the element count changes.
 * After Dispose the handle is zero, and any later call passes that zero handle to the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {

/// <summary>
/// Holds only a native handle and an ownership flag, so all element data lives on the native side
/// and every member reaches it through a native call.
/// </summary>
public class VisualsMaterialsTemplatesMetalThreadplateVector : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<openplx.Visuals.Materials.Templates.MetalThreadplate>
{
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, which keeps the wrapper reachable until
  /// each native call that receives it has returned.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native vector. When false, disposal only zeroes the handle and
  /// leaves the memory to its other owner.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer as given. GetRange and Repeat pass true so the wrapper they return
  /// frees its result.
  /// </summary>
  public VisualsMaterialsTemplatesMetalThreadplateVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so methods such as the copy constructor or AddRange can
  /// forward a null argument without a null check.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(VisualsMaterialsTemplatesMetalThreadplateVector obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller by clearing the flag before Dispose, so Dispose detaches without
  /// deleting, then returns the handle that was live before disposal.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(VisualsMaterialsTemplatesMetalThreadplateVector obj) {
    if (obj != null) {
      // A wrapper that does not own its memory has no ownership to give, so release is refused.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // Captured first because Dispose replaces swigCPtr with a zero handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Must come before Dispose, otherwise Dispose would delete the native vector whose handle is
      // being returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It passes
  /// false, and the cleanup path does not use that argument.
  /// </summary>
  ~VisualsMaterialsTemplatesMetalThreadplateVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }
  protected virtual void Dispose(bool disposing)
{
    // The lock serializes an explicit Dispose with any concurrent one. The zero-handle check makes
    // every call after the first do nothing.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call so no later pass can delete the same native
          // vector twice.
          swigCMemOwn = false;
          VisualsSWIGPINVOKE.delete_std_VisualsMaterialsTemplatesMetalThreadplateVector(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so the wrapper no longer refers to the
        // native memory.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }


    /// <summary>
    /// Chains to the parameterless constructor to get an empty owned native vector, then appends in
    /// order. Foreach casts each untyped element, so an element of another type throws
    /// InvalidCastException partway through. An empty sequence leaves an empty vector.
    /// </summary>
    public VisualsMaterialsTemplatesMetalThreadplateVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (global::openplx.Visuals.Materials.Templates.MetalThreadplate element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the untyped overload, except that no cast can fail because elements are already
    /// MetalThreadplate.
    /// </summary>
    public VisualsMaterialsTemplatesMetalThreadplateVector(System.Collections.Generic.IEnumerable<global::openplx.Visuals.Materials.Templates.MetalThreadplate> c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (global::openplx.Visuals.Materials.Templates.MetalThreadplate element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Always false because Add, Insert and the range methods change the length.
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
    /// Reads go through getitem and writes through setitem. Index bounds are not checked here, so
    /// an out-of-range index surfaces only as a rethrown native failure.
    /// </summary>
    public global::openplx.Visuals.Materials.Templates.MetalThreadplate this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The getter casts the native uint capacity to int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // A negative value is rejected before the uint cast, which would otherwise wrap it to a
        // huge number. Example: with 5 elements, 3 throws and 10 reserves room for 10.
        if (value < 0 || (uint)value < size())
          throw new System.ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    /// <summary>
    /// Asks the native side directly through empty() instead of comparing Count with zero.
    /// </summary>
    public  bool IsEmpty {
      get {
        return empty();
      }
    }

    /// <summary>
    /// Casts the native uint size to int.
    /// </summary>
    public int Count {
      get {
        return (int)size();
      }
    }

    /// <summary>
    /// Always false. Only disposal takes a lock, so list operations from several threads need
    /// outside synchronization.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    /// <summary>
    /// Copies every element to the start of array, so array.Length must be at least Count.
    /// </summary>
    public void CopyTo(global::openplx.Visuals.Materials.Templates.MetalThreadplate[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Copies every element starting at arrayIndex. Example: Count 3, array length 4 and arrayIndex
    /// 2 throws, since 2+3 exceeds 4.
    /// </summary>
    public void CopyTo(global::openplx.Visuals.Materials.Templates.MetalThreadplate[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks arguments in order: null, negative values, then rank, then range. Example: Count 4,
    /// index 2 and count 3 throws because 2+3 exceeds 4. Elements come from getitemcopy, not the
    /// indexer's getitem.
    /// </summary>
    public void CopyTo(int index, global::openplx.Visuals.Materials.Templates.MetalThreadplate[] array, int arrayIndex, int count)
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

    /// <summary>
    /// The array is sized to Count, so an empty vector yields an empty array.
    /// </summary>
    public global::openplx.Visuals.Materials.Templates.MetalThreadplate[] ToArray() {
      global::openplx.Visuals.Materials.Templates.MetalThreadplate[] array = new global::openplx.Visuals.Materials.Templates.MetalThreadplate[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Both interface enumerators return the same nested type, so foreach over either interface has
    /// the same size-change checks.
    /// </summary>
    global::System.Collections.Generic.IEnumerator<global::openplx.Visuals.Materials.Templates.MetalThreadplate> global::System.Collections.Generic.IEnumerable<global::openplx.Visuals.Materials.Templates.MetalThreadplate>.GetEnumerator() {
      return new VisualsMaterialsTemplatesMetalThreadplateVectorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new VisualsMaterialsTemplatesMetalThreadplateVectorEnumerator(this);
    }

    /// <summary>
    /// A public typed overload lets foreach on this class bind to the concrete enumerator instead
    /// of an interface.
    /// </summary>
    public VisualsMaterialsTemplatesMetalThreadplateVectorEnumerator GetEnumerator() {
      return new VisualsMaterialsTemplatesMetalThreadplateVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VisualsMaterialsTemplatesMetalThreadplateVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<global::openplx.Visuals.Materials.Templates.MetalThreadplate>
    {
      /// <summary>
      /// The vector being walked. Every MoveNext reads its Count and indexer.
      /// </summary>
      private VisualsMaterialsTemplatesMetalThreadplateVector collectionRef;
      /// <summary>
      /// -1 means MoveNext has not yet succeeded. Otherwise it holds the index of the last element
      /// read.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Set to null whenever MoveNext fails, which Current reports as a modified collection.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at creation. Any later difference ends enumeration.
      /// </summary>
      private int currentSize;

      /// <summary>
      /// Takes the size snapshot immediately, so elements added between creating the enumerator and
      /// the first MoveNext already count as a modification.
      /// </summary>
      public VisualsMaterialsTemplatesMetalThreadplateVectorEnumerator(VisualsMaterialsTemplatesMetalThreadplateVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public global::openplx.Visuals.Materials.Templates.MetalThreadplate Current {
        get {
          // The checks run in this order, so a never-started enumerator reports "not started" even
          // if the collection has since changed.
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (global::openplx.Visuals.Materials.Templates.MetalThreadplate)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Count is read again on every step. Example: snapshot 3, one Add, then size 4 differs from
      /// 3, so MoveNext returns false without advancing. Otherwise the next element is read through
      /// the indexer.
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
      /// Position is cleared before the size check, so the enumerator is already rewound when it
      /// throws on a changed size.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position. The vector is neither disposed nor released.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// The native constructor runs while the this(...) arguments are evaluated, so its pending
  /// failure is checked only once the chained constructor has stored the handle.
  /// </summary>
  public VisualsMaterialsTemplatesMetalThreadplateVector() : this(VisualsSWIGPINVOKE.new_std_VisualsMaterialsTemplatesMetalThreadplateVector__SWIG_0(), true) {
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other's handle. A null other passes a zero handle.
  /// </summary>
  public VisualsMaterialsTemplatesMetalThreadplateVector(VisualsMaterialsTemplatesMetalThreadplateVector other) : this(VisualsSWIGPINVOKE.new_std_VisualsMaterialsTemplatesMetalThreadplateVector__SWIG_1(VisualsMaterialsTemplatesMetalThreadplateVector.getCPtr(other)), true) {
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesMetalThreadplateVector_Clear(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's own handle from MetalThreadplate.getCPtr.
  /// </summary>
  public void Add(global::openplx.Visuals.Materials.Templates.MetalThreadplate x) {
    VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesMetalThreadplateVector_Add(swigCPtr, global::openplx.Visuals.Materials.Templates.MetalThreadplate.getCPtr(x));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backs Count and the Capacity setter's lower bound.
  /// </summary>
  private uint size() {
    uint ret = VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesMetalThreadplateVector_size(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesMetalThreadplateVector_empty(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the Capacity getter.
  /// </summary>
  private uint capacity() {
    uint ret = VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesMetalThreadplateVector_capacity(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reached only from the Capacity setter, after its range check.
  /// </summary>
  private void reserve(uint n) {
    VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesMetalThreadplateVector_reserve(swigCPtr, n);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is forwarded unchecked, unlike the Capacity setter, so a negative value is handled
  /// only by the native side.
  /// </summary>
  public VisualsMaterialsTemplatesMetalThreadplateVector(int capacity) : this(VisualsSWIGPINVOKE.new_std_VisualsMaterialsTemplatesMetalThreadplateVector__SWIG_2(capacity), true) {
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer becomes null. Any other pointer is wrapped through CoreSWIG.CreateDowncastable.
  /// CopyTo and ToArray read elements through this entry point.
  /// </summary>
  private global::openplx.Visuals.Materials.Templates.MetalThreadplate getitemcopy(int index) {
    global::System.IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesMetalThreadplateVector_getitemcopy(swigCPtr, index);
    global::openplx.Visuals.Materials.Templates.MetalThreadplate ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Visuals.Materials.Templates.MetalThreadplate>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping as getitemcopy but through the getitem entry point. The indexer and the
  /// enumerator read elements through it.
  /// </summary>
  private global::openplx.Visuals.Materials.Templates.MetalThreadplate getitem(int index) {
    global::System.IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesMetalThreadplateVector_getitem(swigCPtr, index);
    global::openplx.Visuals.Materials.Templates.MetalThreadplate ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<global::openplx.Visuals.Materials.Templates.MetalThreadplate>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, global::openplx.Visuals.Materials.Templates.MetalThreadplate val) {
    VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesMetalThreadplateVector_setitem(swigCPtr, index, global::openplx.Visuals.Materials.Templates.MetalThreadplate.getCPtr(val));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null values passes a zero handle, and the native side decides the outcome.
  /// </summary>
  public void AddRange(VisualsMaterialsTemplatesMetalThreadplateVector values) {
    VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesMetalThreadplateVector_AddRange(swigCPtr, VisualsMaterialsTemplatesMetalThreadplateVector.getCPtr(values));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper owns its native vector, so the caller should dispose it. A zero pointer
  /// yields null.
  /// </summary>
  public VisualsMaterialsTemplatesMetalThreadplateVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesMetalThreadplateVector_GetRange(swigCPtr, index, count);
    VisualsMaterialsTemplatesMetalThreadplateVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VisualsMaterialsTemplatesMetalThreadplateVector(cPtr, true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index validation happens natively. An invalid index arrives as a rethrown pending exception.
  /// </summary>
  public void Insert(int index, global::openplx.Visuals.Materials.Templates.MetalThreadplate x) {
    VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesMetalThreadplateVector_Insert(swigCPtr, index, global::openplx.Visuals.Materials.Templates.MetalThreadplate.getCPtr(x));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts the contents of values at index. Both index checks and null handling happen natively.
  /// </summary>
  public void InsertRange(int index, VisualsMaterialsTemplatesMetalThreadplateVector values) {
    VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesMetalThreadplateVector_InsertRange(swigCPtr, index, VisualsMaterialsTemplatesMetalThreadplateVector.getCPtr(values));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Live enumerators see the size change on their next MoveNext and stop.
  /// </summary>
  public void RemoveAt(int index) {
    VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesMetalThreadplateVector_RemoveAt(swigCPtr, index);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index and count are checked on the native side. A failure arrives as a rethrown pending
  /// exception.
  /// </summary>
  public void RemoveRange(int index, int count) {
    VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesMetalThreadplateVector_RemoveRange(swigCPtr, index, count);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no existing vector. The result is owned and should be disposed, and a zero
  /// pointer yields null.
  /// </summary>
  public static VisualsMaterialsTemplatesMetalThreadplateVector Repeat(global::openplx.Visuals.Materials.Templates.MetalThreadplate value, int count) {
    global::System.IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesMetalThreadplateVector_Repeat(global::openplx.Visuals.Materials.Templates.MetalThreadplate.getCPtr(value), count);
    VisualsMaterialsTemplatesMetalThreadplateVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VisualsMaterialsTemplatesMetalThreadplateVector(cPtr, true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverses the whole vector in place. The size is unchanged, so live enumerators keep going over
  /// the reordered elements.
  /// </summary>
  public void Reverse() {
    VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesMetalThreadplateVector_Reverse__SWIG_0(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses count elements starting at index. Range checks are native.
  /// </summary>
  public void Reverse(int index, int count) {
    VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesMetalThreadplateVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those of values, leaving the size unchanged, so
  /// enumerators do not detect the change.
  /// </summary>
  public void SetRange(int index, VisualsMaterialsTemplatesMetalThreadplateVector values) {
    VisualsSWIGPINVOKE.std_VisualsMaterialsTemplatesMetalThreadplateVector_SetRange(swigCPtr, index, VisualsMaterialsTemplatesMetalThreadplateVector.getCPtr(values));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
