/*
 * Wraps a native view over a run of double values, which C# reads through an index-based getter.
 * The view is built empty or from a raw buffer pointer and a length. Queries such as size, empty,
 * element access and the begin and end pointers each call into garveRiaSWIGPINVOKE and then
 * rethrow any exception left pending natively. MonoaxialView and its nested iterator share one
 * lifetime scheme: a flag records whether the wrapper owns its native object. Dispose, the
 * finalizer and swigRelease clear that flag before freeing or handing off, so each native object
 * is released at most once.
 */
using System;
using System.Runtime.InteropServices;
using agx;

namespace garveRia {

/// <summary>
/// Equality and hashing use the native address, so two wrappers around the same native view compare
/// equal.
/// </summary>
public class MonoaxialView : CSBase, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a native pointer; cMemoryOwn decides whether this wrapper frees it on Dispose.
  /// </summary>
  public MonoaxialView(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public static HandleRef getCPtr(MonoaxialView obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
  public override bool Equals(object rhs) {
    if (rhs != null && rhs is MonoaxialView)
      return swigCPtr.Handle==((MonoaxialView)rhs).swigCPtr.Handle;
    else
      return base.Equals(rhs);
  }
  public static bool operator ==(MonoaxialView o1, MonoaxialView o2) {
    if ((object)o1 == null)
      return (object)o2 == null;
    return o1.Equals(o2);
  }
  public static bool operator !=(MonoaxialView o1, MonoaxialView o2) {
    return !(o1 == o2);
  }
  /// <summary>
  /// Transfers ownership: throws if this wrapper does not own its view, otherwise clears the flag
  /// so Dispose frees nothing and returns the live handle.
  /// </summary>
  public static HandleRef swigRelease(MonoaxialView obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else
      return new HandleRef(null, IntPtr.Zero);
  }

  ~MonoaxialView() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under a lock, clears the ownership flag before unreferencing or deleting, so repeated Dispose
  /// calls and the finalizer release the view at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(isReferencedClass())
      {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try
          {
            unreference();
          }
          catch(AccessViolationException)
          {
          }
        }
      }
      else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        garveRiaSWIGPINVOKE.delete_MonoaxialView(swigCPtr);
      }
    }
  }

  public MonoaxialView() : this(garveRiaSWIGPINVOKE.new_MonoaxialView__SWIG_0(), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the buffer pointer and element count unchanged to the native constructor; the resulting
  /// view object is owned by this wrapper.
  /// </summary>
  public MonoaxialView(IntPtr buffer, uint size) : this(garveRiaSWIGPINVOKE.new_MonoaxialView__SWIG_1(buffer, size), true) {
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint size() {
    uint ret = garveRiaSWIGPINVOKE.MonoaxialView_size(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = garveRiaSWIGPINVOKE.MonoaxialView_empty(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper for the native pointer to the first element, or null when the
  /// native side returns a zero pointer.
  /// </summary>
  public SWIGTYPE_p_double begin() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.MonoaxialView_begin(swigCPtr);
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same handling as begin, applied to the native end pointer.
  /// </summary>
  public SWIGTYPE_p_double end() {
    IntPtr cPtr = garveRiaSWIGPINVOKE.MonoaxialView_end(swigCPtr);
    SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads element i natively; any native range error comes back through the pending-exception
  /// check.
  /// </summary>
  public double getitem(uint i) {
    double ret = garveRiaSWIGPINVOKE.MonoaxialView_getitem(swigCPtr, i);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Getter-only indexer over getitem. The int is cast to uint, which in an unchecked context turns
  /// -1 into 4294967295, so a negative index reaches native code as a very large one.
  /// </summary>
  public double this[int index] {
    get {
      return getitem((uint)index);
    }
  }

  /// <summary>
  /// Separate native iterator object with the same ownership and equality rules as the view; the
  /// view's begin and end return raw double pointers rather than this type.
  /// </summary>
  public class iterator : CSBase, IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public iterator(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    public static HandleRef getCPtr(MonoaxialView.iterator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }
    public override bool Equals(object rhs) {
      if (rhs != null && rhs is MonoaxialView.iterator)
        return swigCPtr.Handle==((MonoaxialView.iterator)rhs).swigCPtr.Handle;
      else
        return base.Equals(rhs);
    }
    public static bool operator ==(MonoaxialView.iterator o1, MonoaxialView.iterator o2) {
      if ((object)o1 == null)
        return (object)o2 == null;
      return o1.Equals(o2);
    }
    public static bool operator !=(MonoaxialView.iterator o1, MonoaxialView.iterator o2) {
      return !(o1 == o2);
    }
    /// <summary>
    /// Same hand-off as the view's swigRelease: throws when not owned, otherwise clears the flag,
    /// disposes and returns the live handle.
    /// </summary>
    public static HandleRef swigRelease(MonoaxialView.iterator obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else
        return new HandleRef(null, IntPtr.Zero);
    }

    ~iterator() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(isReferencedClass())
        {
          if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try
            {
              unreference();
            }
            catch(AccessViolationException)
            {
            }
          }
        }
        else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_MonoaxialView_iterator(swigCPtr);
        }
      }
    }

    /// <summary>
    /// Allocates a new native iterator owned by this wrapper.
    /// </summary>
    public iterator() : this(garveRiaSWIGPINVOKE.new_MonoaxialView_iterator(), true) {
      if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}

}
