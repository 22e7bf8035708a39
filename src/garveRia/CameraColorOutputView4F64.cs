/*
 * Holds a pointer to a native view object and forwards size, empty, begin, end and indexed element
 * reads to native functions in garveRiaSWIGPINVOKE. After each native call the pending-exception
 * slot is checked, so a native error is thrown as a managed exception. The swigCMemOwn flag
 * decides whether Dispose or the finalizer frees the native view, and swigRelease hands that duty
 * to the caller. A nested iterator type follows the same handle-and-ownership pattern around its
 * own native object.
 */
namespace garveRia {
using System;
using System.Runtime.InteropServices;

public class CameraColorOutputView4F64 : agx.CSBase, IDisposable {
  /// <summary>
  /// The native pointer paired with this wrapper in a HandleRef, which keeps the wrapper reachable
  /// for the length of a P/Invoke call so the finalizer cannot run mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must free the native object; it is cleared before any release so the
  /// release happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without allocating anything; pass cMemoryOwn false for pointers that
  /// something else frees.
  /// </summary>
  public CameraColorOutputView4F64(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// caller hitting a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(CameraColorOutputView4F64 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Swaps the pointer without freeing the old one and without changing swigCMemOwn.
  /// </summary>
  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public override int GetHashCode()
  {
    // The hash comes from the native address, which matches Equals: two wrappers over one pointer
    // hash alike.
    return swigCPtr.Handle.GetHashCode();
  }
  
  public override bool Equals(object rhs)
  {
    // Equality is by native address, not wrapper identity, so two wrappers built over the same
    // pointer compare equal. Any other object falls back to base equality.
    if (rhs is CameraColorOutputView4F64)
      return (swigCPtr.Handle == ((CameraColorOutputView4F64)rhs).swigCPtr.Handle);
    return base.Equals(rhs);
  }

  public static bool operator ==(CameraColorOutputView4F64 o1, CameraColorOutputView4F64 o2)
  {
    // ReferenceEquals is used for the null test because == here would call this operator again and
    // recurse.
    if (object.ReferenceEquals(o1, null))
      return object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(CameraColorOutputView4F64 o1, CameraColorOutputView4F64 o2)
  {
    return !(o1 == o2);
  }
    
  /// <summary>
  /// Hands the native object to the caller and throws if this wrapper doesn't own it. The flag is
  /// cleared before Dispose, so Dispose frees nothing and the returned handle stays usable. A null
  /// argument gives a zero handle.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(CameraColorOutputView4F64 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CameraColorOutputView4F64() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises an explicit Dispose against the finalizer. Because the flag is cleared
  /// first, a second call finds it false and does nothing. Referenced classes are released through
  /// unreference, with access violations swallowed; others go through the native delete function.
  /// The disposing argument is never consulted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(this.isReferencedClass()) {
        if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(global::System.AccessViolationException) { }
        }
      } else if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
        swigCMemOwn = false;
        garveRiaSWIGPINVOKE.delete_CameraColorOutputView4F64(swigCPtr);
      }
    }
  }

  /// <summary>
  /// Creates a new native view with the no-argument native constructor and owns it. Any pending
  /// native exception is thrown after the wrapper exists.
  /// </summary>
  public CameraColorOutputView4F64() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView4F64__SWIG_0(), true) {
  if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native view from a caller buffer and size. Nothing in this class frees the
  /// buffer memory itself.
  /// </summary>
  public CameraColorOutputView4F64(global::System.IntPtr buffer, uint size) : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView4F64__SWIG_1(buffer, size), true) {
  if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is read first and the pending-exception slot is checked only afterwards, so a
  /// native error replaces the returned value with a thrown exception.
  /// </summary>
  public uint size() {
    uint ret = garveRiaSWIGPINVOKE.CameraColorOutputView4F64_size(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = garveRiaSWIGPINVOKE.CameraColorOutputView4F64_empty(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned pointer is wrapped without ownership (false), so disposing the result never frees
  /// view memory. A zero pointer becomes null rather than a wrapper.
  /// </summary>
  public CameraOutputValue4F64 begin() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView4F64_begin(swigCPtr);
    CameraOutputValue4F64 ret = (cPtr == IntPtr.Zero) ? null : new CameraOutputValue4F64(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue4F64 end() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView4F64_end(swigCPtr);
    CameraOutputValue4F64 ret = (cPtr == IntPtr.Zero) ? null : new CameraOutputValue4F64(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue4F64 getitem(uint i) {
    // Unlike begin and end, the element wrapper owns its pointer (true), so disposing it frees
    // what getitem returned. There is no zero check: a zero pointer gives a wrapper that Dispose
    // skips.
    CameraOutputValue4F64 ret = new CameraOutputValue4F64(garveRiaSWIGPINVOKE.CameraColorOutputView4F64_getitem(swigCPtr, i), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is cast to uint, so in an unchecked context -1 becomes 4294967295. Any bounds
  /// handling is left to native getitem.
  /// </summary>
  public CameraOutputValue4F64 this[int index] {
    get {
      return getitem((uint)index);
    }
  }

  /// <summary>
  /// Uses the same handle, equality and ownership scheme as the outer class, around a separate
  /// native iterator with its own delete function.
  /// </summary>
  public class iterator : agx.CSBase, IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public iterator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(iterator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    public override int GetHashCode()
    {
      return swigCPtr.Handle.GetHashCode();
    }
    
    public override bool Equals(object rhs)
    {
      if (rhs is iterator)
        return (swigCPtr.Handle == ((iterator)rhs).swigCPtr.Handle);
      return base.Equals(rhs);
    }

    public static bool operator ==(iterator o1, iterator o2)
    {
      if (object.ReferenceEquals(o1, null))
        return object.ReferenceEquals(o2, null);
      return o1.Equals(o2);
    }

    public static bool operator !=(iterator o1, iterator o2)
    {
      return !(o1 == o2);
    }
      
    public static global::System.Runtime.InteropServices.HandleRef swigRelease(iterator obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }

    ~iterator() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Same ordering as the outer Dispose: the flag is cleared under the lock before unreference or
    /// delete_CameraColorOutputView4F64_iterator runs, so the native iterator is released at most
    /// once.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(this.isReferencedClass()) {
          if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
            swigCMemOwn = false;
            try {
              unreference();
            } catch(global::System.AccessViolationException) { }
          }
        } else if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_CameraColorOutputView4F64_iterator(swigCPtr);
        }
      }
    }

    /// <summary>
    /// Allocates a fresh native iterator and owns it; nothing in this class advances or
    /// dereferences it.
    /// </summary>
    public iterator() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView4F64_iterator(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }

}

}
