/*
 * Wraps a pointer to a native view object and forwards size, empty, begin, end and indexed element
 * reads to native functions in garveRiaSWIGPINVOKE. After each native call the pending-exception
 * slot is checked, so a native error is thrown as a managed exception. The swigCMemOwn flag
 * decides whether Dispose or the finalizer frees the native view, and swigRelease gives that duty
 * to the caller. A nested iterator type repeats the same handle-and-ownership pattern around its
 * own native object.
 */
namespace garveRia {
using System;
using System.Runtime.InteropServices;

public class CameraColorOutputView4I16 : agx.CSBase, IDisposable {
  /// <summary>
  /// The native pointer kept in a HandleRef together with this wrapper, so the wrapper stays
  /// reachable during a P/Invoke call and cannot be finalized mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must free the native object; it is cleared before any release so the
  /// release happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer without allocating; cMemoryOwn false leaves freeing to whatever
  /// else holds the pointer.
  /// </summary>
  public CameraColorOutputView4I16(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls get a null pointer rather than the caller
  /// hitting a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(CameraColorOutputView4I16 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Repoints the wrapper without freeing the previous pointer and without changing swigCMemOwn.
  /// </summary>
  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public override int GetHashCode()
  {
    // Hashing by native address keeps it consistent with Equals, so wrappers sharing a pointer
    // hash alike.
    return swigCPtr.Handle.GetHashCode();
  }
  
  public override bool Equals(object rhs)
  {
    // Compares native addresses, not wrapper identity, so two wrappers over one pointer are equal.
    // Objects of other types fall back to base equality.
    if (rhs is CameraColorOutputView4I16)
      return (swigCPtr.Handle == ((CameraColorOutputView4I16)rhs).swigCPtr.Handle);
    return base.Equals(rhs);
  }

  public static bool operator ==(CameraColorOutputView4I16 o1, CameraColorOutputView4I16 o2)
  {
    // ReferenceEquals is needed for the null test because == here would call this operator again
    // and recurse.
    if (object.ReferenceEquals(o1, null))
      return object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(CameraColorOutputView4I16 o1, CameraColorOutputView4I16 o2)
  {
    return !(o1 == o2);
  }
    
  /// <summary>
  /// Passes the native object to the caller and throws when this wrapper doesn't own it. Clearing
  /// the flag before Dispose means Dispose frees nothing, so the returned handle remains valid. A
  /// null argument gives a zero handle.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(CameraColorOutputView4I16 obj) {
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
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~CameraColorOutputView4I16() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock orders an explicit Dispose against the finalizer, and clearing the flag first makes
  /// any later call a no-op. Referenced classes go through unreference, with access violations
  /// swallowed; others go through the native delete. The disposing argument is never used.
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
        garveRiaSWIGPINVOKE.delete_CameraColorOutputView4I16(swigCPtr);
      }
    }
  }

  /// <summary>
  /// Creates an owned native view through the no-argument native constructor, then throws any
  /// pending native exception.
  /// </summary>
  public CameraColorOutputView4I16() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView4I16__SWIG_0(), true) {
  if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native view from a caller buffer and size. This class never frees the buffer
  /// memory itself.
  /// </summary>
  public CameraColorOutputView4I16(global::System.IntPtr buffer, uint size) : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView4I16__SWIG_1(buffer, size), true) {
  if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is read before the pending-exception check, so a native error turns into a
  /// thrown exception instead of a return value.
  /// </summary>
  public uint size() {
    uint ret = garveRiaSWIGPINVOKE.CameraColorOutputView4I16_size(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = garveRiaSWIGPINVOKE.CameraColorOutputView4I16_empty(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped without ownership (false), so disposing the result leaves view memory alone. A zero
  /// pointer becomes null.
  /// </summary>
  public CameraOutputValue4I16 begin() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView4I16_begin(swigCPtr);
    CameraOutputValue4I16 ret = (cPtr == IntPtr.Zero) ? null : new CameraOutputValue4I16(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue4I16 end() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView4I16_end(swigCPtr);
    CameraOutputValue4I16 ret = (cPtr == IntPtr.Zero) ? null : new CameraOutputValue4I16(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue4I16 getitem(uint i) {
    // The element wrapper is created owning (true), unlike begin and end, so disposing it frees
    // the object getitem returned. A zero pointer is not checked; the resulting wrapper is skipped
    // by Dispose.
    CameraOutputValue4I16 ret = new CameraOutputValue4I16(garveRiaSWIGPINVOKE.CameraColorOutputView4I16_getitem(swigCPtr, i), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is cast to uint, so in an unchecked context -1 becomes 4294967295. Bounds handling
  /// is up to native getitem.
  /// </summary>
  public CameraOutputValue4I16 this[int index] {
    get {
      return getitem((uint)index);
    }
  }

  /// <summary>
  /// Uses the outer class's handle, equality and ownership scheme around a separate native iterator
  /// with its own delete function.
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
    /// The flag is cleared under the lock before unreference or
    /// delete_CameraColorOutputView4I16_iterator runs, so the native iterator is released at most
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
          garveRiaSWIGPINVOKE.delete_CameraColorOutputView4I16_iterator(swigCPtr);
        }
      }
    }

    /// <summary>
    /// Allocates and owns a new native iterator; no member of this class moves or reads it.
    /// </summary>
    public iterator() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView4I16_iterator(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }

}

}
