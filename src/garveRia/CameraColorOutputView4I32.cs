/*
 * Keeps a pointer to a native view object and forwards size, empty, begin, end and indexed element
 * reads to native functions in garveRiaSWIGPINVOKE. Every native call is followed by a check of
 * the pending-exception slot, so a native error surfaces as a managed exception. The swigCMemOwn
 * flag decides whether Dispose or the finalizer frees the native view, and swigRelease transfers
 * that duty to the caller. A nested iterator type applies the same handle-and-ownership pattern to
 * its own native object.
 */
namespace garveRia {
using System;
using System.Runtime.InteropServices;

public class CameraColorOutputView4I32 : agx.CSBase, IDisposable {
  /// <summary>
  /// The native pointer held in a HandleRef with this wrapper, which keeps the wrapper alive
  /// through each P/Invoke call so finalization cannot interrupt it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for freeing the native object; it is cleared before any
  /// release so the release happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a pointer without allocating; with cMemoryOwn false, disposing this wrapper leaves the
  /// pointer alone.
  /// </summary>
  public CameraColorOutputView4I32(global::System.IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle, so native code receives a null pointer instead of the
  /// caller hitting a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(CameraColorOutputView4I32 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces the pointer without freeing the old one and without changing swigCMemOwn.
  /// </summary>
  protected void ReconfigureSwigPointer(global::System.IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public override int GetHashCode()
  {
    // The hash is taken from the native address to agree with Equals, so wrappers over one pointer
    // hash alike.
    return swigCPtr.Handle.GetHashCode();
  }
  
  public override bool Equals(object rhs)
  {
    // Equality follows native addresses, not wrapper identity, so two wrappers over the same
    // pointer are equal. Other types defer to base equality.
    if (rhs is CameraColorOutputView4I32)
      return (swigCPtr.Handle == ((CameraColorOutputView4I32)rhs).swigCPtr.Handle);
    return base.Equals(rhs);
  }

  public static bool operator ==(CameraColorOutputView4I32 o1, CameraColorOutputView4I32 o2)
  {
    // ReferenceEquals avoids recursing into this operator while testing for null.
    if (object.ReferenceEquals(o1, null))
      return object.ReferenceEquals(o2, null);
    return o1.Equals(o2);
  }

  public static bool operator !=(CameraColorOutputView4I32 o1, CameraColorOutputView4I32 o2)
  {
    return !(o1 == o2);
  }
    
  /// <summary>
  /// Gives the native object to the caller and throws if this wrapper doesn't own it. The flag is
  /// cleared before Dispose so nothing is freed and the returned handle stays valid. A null
  /// argument yields a zero handle.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef swigRelease(CameraColorOutputView4I32 obj) {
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
  /// Runs only when Dispose was skipped, because Dispose suppresses finalization.
  /// </summary>
  ~CameraColorOutputView4I32() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock orders an explicit Dispose against the finalizer, and clearing the flag first turns
  /// repeat calls into no-ops. Referenced classes are released via unreference, with access
  /// violations swallowed; others go through the native delete. The disposing argument is ignored.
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
        garveRiaSWIGPINVOKE.delete_CameraColorOutputView4I32(swigCPtr);
      }
    }
  }

  /// <summary>
  /// Allocates an owned native view through the no-argument native constructor, then throws any
  /// pending native exception.
  /// </summary>
  public CameraColorOutputView4I32() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView4I32__SWIG_0(), true) {
  if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native view from a caller buffer and size. Freeing the buffer memory is not
  /// done anywhere in this class.
  /// </summary>
  public CameraColorOutputView4I32(global::System.IntPtr buffer, uint size) : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView4I32__SWIG_1(buffer, size), true) {
  if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is captured before the pending-exception check, so a native failure becomes a
  /// thrown exception rather than a return value.
  /// </summary>
  public uint size() {
    uint ret = garveRiaSWIGPINVOKE.CameraColorOutputView4I32_size(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = garveRiaSWIGPINVOKE.CameraColorOutputView4I32_empty(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned pointer is not owned (false), so disposing the result never frees view memory. A
  /// zero pointer yields null.
  /// </summary>
  public CameraOutputValue4I32 begin() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView4I32_begin(swigCPtr);
    CameraOutputValue4I32 ret = (cPtr == IntPtr.Zero) ? null : new CameraOutputValue4I32(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue4I32 end() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.CameraColorOutputView4I32_end(swigCPtr);
    CameraOutputValue4I32 ret = (cPtr == IntPtr.Zero) ? null : new CameraOutputValue4I32(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CameraOutputValue4I32 getitem(uint i) {
    // Here the element wrapper is owning (true), unlike begin and end, so disposing it frees the
    // object getitem returned. A zero pointer is not checked and gives a wrapper that Dispose
    // skips.
    CameraOutputValue4I32 ret = new CameraOutputValue4I32(garveRiaSWIGPINVOKE.CameraColorOutputView4I32_getitem(swigCPtr, i), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is cast to uint, so in an unchecked context -1 becomes 4294967295. Native getitem
  /// handles any bounds check.
  /// </summary>
  public CameraOutputValue4I32 this[int index] {
    get {
      return getitem((uint)index);
    }
  }

  /// <summary>
  /// Follows the outer class's handle, equality and ownership scheme around a separate native
  /// iterator with its own delete function.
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
    /// delete_CameraColorOutputView4I32_iterator runs, so the native iterator is released at most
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
          garveRiaSWIGPINVOKE.delete_CameraColorOutputView4I32_iterator(swigCPtr);
        }
      }
    }

    /// <summary>
    /// Creates and owns a new native iterator; no member here advances or dereferences it.
    /// </summary>
    public iterator() : this(garveRiaSWIGPINVOKE.new_CameraColorOutputView4I32_iterator(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }

}

}
