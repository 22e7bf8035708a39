/*
 * Presents a native vector of texture format objects as a .NET list. Almost every member passes
 * the native handle in swigCPtr to a VisualsSWIGPINVOKE entry point, then checks
 * SWIGPendingException and rethrows any error the native side left behind, so native failures
 * surface right after the call. Ownership rests on swigCMemOwn: Dispose, the finalizer and
 * swigRelease all run through Dispose(bool), which deletes the native vector only while that flag
 * is set and then zeroes the handle. Enumeration goes through the nested enumerator, which records
 * Count at the start and stops as soon as the size differs.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  public class VisualsTexturesFormatVector : IDisposable, IEnumerable, IEnumerable<openplx.Visuals.Textures.Format> {
    /// <summary>
    /// Native handle for every call below; Dispose(bool) zeroes it, so later disposal calls find
    /// nothing to free. A HandleRef keeps this wrapper reachable for the length of each native
    /// call.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper must delete the native vector; cleared before deletion or when
    /// swigRelease hands ownership to a caller.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing pointer as it is; cMemoryOwn decides whether disposing this object deletes
    /// the native vector. Constructors and methods that create a new native vector pass true.
    /// </summary>
    public VisualsTexturesFormatVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so callers such as the copy constructor pass a null
    /// pointer to native code instead of throwing here.
    /// </summary>
    public static HandleRef getCPtr(VisualsTexturesFormatVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership to the caller: the flag is cleared before Dispose, so Dispose only zeroes
    /// this wrapper's handle and the returned ptr still points at live memory. Unowned memory is
    /// refused so that only one party ever frees it.
    /// </summary>
    public static HandleRef swigRelease(VisualsTexturesFormatVector obj) {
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
    /// The finalizer passes false and deletes owned native memory only if Dispose was never called,
    /// because Dispose suppresses finalization.
    /// </summary>
    ~VisualsTexturesFormatVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock makes the check-then-delete step atomic across threads, and the flag is cleared
    /// before the delete, so the native vector is freed at most once.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            VisualsSWIGPINVOKE.delete_std_VisualsTexturesFormatVector(swigCPtr);
          }
          // The handle is zeroed even for unowned wrappers, so a disposed wrapper never reaches
          // native memory again.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// this() creates the empty owned native vector first, then each element is appended through
    /// Add. A non-Format element makes the foreach cast throw InvalidCastException.
    /// </summary>
    public VisualsTexturesFormatVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Visuals.Textures.Format element in c) {
        this.Add(element);
      }
    }

    public VisualsTexturesFormatVector(IEnumerable<openplx.Visuals.Textures.Format> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.Visuals.Textures.Format element in c) {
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
    /// Reads go through getitem, while CopyTo and ToArray use getitemcopy.
    /// </summary>
    public openplx.Visuals.Textures.Format this[int index]  {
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
        // The value < 0 test runs before the uint cast, so a negative value cannot wrap to a large
        // number. Example: size 5, value 3 throws; value 8 calls reserve(8).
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

    /// <summary>
    /// Copies the whole vector from index 0, so the array must have at least Count slots.
    /// </summary>
    public void CopyTo(openplx.Visuals.Textures.Format[] array) 
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.Visuals.Textures.Format[] array, int arrayIndex) 
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are checked before any element is copied, so a failed call leaves the array
    /// unchanged.
    /// </summary>
    public void CopyTo(int index, openplx.Visuals.Textures.Format[] array, int arrayIndex, int count)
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
      // Example: Count 4, index 2, count 3 gives 5 > 4 and throws; an array of length 3 with
      // arrayIndex 1 and count 3 also throws.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// An empty vector gives a zero-length array, since CopyTo with count 0 copies nothing.
    /// </summary>
    public openplx.Visuals.Textures.Format[] ToArray() {
      openplx.Visuals.Textures.Format[] array = new openplx.Visuals.Textures.Format[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<openplx.Visuals.Textures.Format> IEnumerable<openplx.Visuals.Textures.Format>.GetEnumerator() {
      return new VisualsTexturesFormatVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new VisualsTexturesFormatVectorEnumerator(this);
    }

    /// <summary>
    /// foreach picks this public method over the interface versions and gets the concrete
    /// enumerator type.
    /// </summary>
    public VisualsTexturesFormatVectorEnumerator GetEnumerator() {
      return new VisualsTexturesFormatVectorEnumerator(this);
    }

  public VisualsTexturesFormatVector() : this(VisualsSWIGPINVOKE.new_std_VisualsTexturesFormatVector__SWIG_0(), true) {
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes a new native vector owned by this wrapper from other's handle; a null other reaches
  /// native code as a zero handle.
  /// </summary>
  public VisualsTexturesFormatVector(VisualsTexturesFormatVector other) : this(VisualsSWIGPINVOKE.new_std_VisualsTexturesFormatVector__SWIG_1(VisualsTexturesFormatVector.getCPtr(other)), true) {
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    VisualsSWIGPINVOKE.std_VisualsTexturesFormatVector_Clear(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(openplx.Visuals.Textures.Format x) {
    VisualsSWIGPINVOKE.std_VisualsTexturesFormatVector_Add(swigCPtr, openplx.Visuals.Textures.Format.getCPtr(x));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = VisualsSWIGPINVOKE.std_VisualsTexturesFormatVector_size(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool empty() {
    bool ret = VisualsSWIGPINVOKE.std_VisualsTexturesFormatVector_empty(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = VisualsSWIGPINVOKE.std_VisualsTexturesFormatVector_capacity(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    VisualsSWIGPINVOKE.std_VisualsTexturesFormatVector_reserve(swigCPtr, n);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int goes straight to native code; there is no managed check for a negative value, unlike
  /// the Capacity setter.
  /// </summary>
  public VisualsTexturesFormatVector(int capacity) : this(VisualsSWIGPINVOKE.new_std_VisualsTexturesFormatVector__SWIG_2(capacity), true) {
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  private openplx.Visuals.Textures.Format getitemcopy(int index) {
    IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsTexturesFormatVector_getitemcopy(swigCPtr, index);
    // A zero pointer maps to null; any other pointer is wrapped through
    // CoreSWIG.CreateDowncastable.
    openplx.Visuals.Textures.Format ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Textures.Format>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private openplx.Visuals.Textures.Format getitem(int index) {
    IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsTexturesFormatVector_getitem(swigCPtr, index);
    openplx.Visuals.Textures.Format ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<openplx.Visuals.Textures.Format>(cPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, openplx.Visuals.Textures.Format val) {
    VisualsSWIGPINVOKE.std_VisualsTexturesFormatVector_setitem(swigCPtr, index, openplx.Visuals.Textures.Format.getCPtr(val));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(VisualsTexturesFormatVector values) {
    VisualsSWIGPINVOKE.std_VisualsTexturesFormatVector_AddRange(swigCPtr, VisualsTexturesFormatVector.getCPtr(values));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The range comes back as a separate native vector owned by the new wrapper, so disposing it
  /// does not affect this one.
  /// </summary>
  public VisualsTexturesFormatVector GetRange(int index, int count) {
    IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsTexturesFormatVector_GetRange(swigCPtr, index, count);
    VisualsTexturesFormatVector ret = (cPtr == IntPtr.Zero) ? null : new VisualsTexturesFormatVector(cPtr, true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, openplx.Visuals.Textures.Format x) {
    VisualsSWIGPINVOKE.std_VisualsTexturesFormatVector_Insert(swigCPtr, index, openplx.Visuals.Textures.Format.getCPtr(x));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, VisualsTexturesFormatVector values) {
    VisualsSWIGPINVOKE.std_VisualsTexturesFormatVector_InsertRange(swigCPtr, index, VisualsTexturesFormatVector.getCPtr(values));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    VisualsSWIGPINVOKE.std_VisualsTexturesFormatVector_RemoveAt(swigCPtr, index);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    VisualsSWIGPINVOKE.std_VisualsTexturesFormatVector_RemoveRange(swigCPtr, index, count);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: the new vector holding count entries of value is owned by the returned wrapper.
  /// </summary>
  public static VisualsTexturesFormatVector Repeat(openplx.Visuals.Textures.Format value, int count) {
    IntPtr cPtr = VisualsSWIGPINVOKE.std_VisualsTexturesFormatVector_Repeat(openplx.Visuals.Textures.Format.getCPtr(value), count);
    VisualsTexturesFormatVector ret = (cPtr == IntPtr.Zero) ? null : new VisualsTexturesFormatVector(cPtr, true);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    VisualsSWIGPINVOKE.std_VisualsTexturesFormatVector_Reverse__SWIG_0(swigCPtr);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    VisualsSWIGPINVOKE.std_VisualsTexturesFormatVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, VisualsTexturesFormatVector values) {
    VisualsSWIGPINVOKE.std_VisualsTexturesFormatVector_SetRange(swigCPtr, index, VisualsTexturesFormatVector.getCPtr(values));
    if (VisualsSWIGPINVOKE.SWIGPendingException.Pending) throw VisualsSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// Holds a reference to the vector, not a copy, and reads each element through the indexer as
    /// it advances.
    /// </summary>
    public sealed class VisualsTexturesFormatVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.Visuals.Textures.Format>, System.IDisposable
    {
      private VisualsTexturesFormatVector collectionRef;
      /// <summary>
      /// -1 means before the first element; MoveNext raises it by one only on success.
      /// </summary>
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count at creation or Reset; a different Count later is treated as modification. Only size
      /// changes are detected, not replacements through the indexer.
      /// </summary>
      private int currentSize;

      public VisualsTexturesFormatVectorEnumerator(VisualsTexturesFormatVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      /// <summary>
      /// Checks run in order: not started, past the end, then no current object.
      /// </summary>
      public openplx.Visuals.Textures.Format Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.Visuals.Textures.Format)currentObject;
        }
      }

      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // Example: recorded size 3 and currentIndex 2 gives 3 < 3, false, so enumeration ends. If
        // an Add raised Count to 4, size != currentSize also ends it.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          currentObject = collectionRef[currentIndex];
        } else {
          // Clearing the object makes later reads of Current throw instead of returning a stale
          // element.
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// The position is cleared before the size check, so the enumerator is rewound even when it
      /// throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets the position; the enumerator owns no native memory and does not dispose the
      /// vector.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }
  }
}
