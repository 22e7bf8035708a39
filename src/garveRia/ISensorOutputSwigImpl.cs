/*
 * Wraps a native sensor output and reports its element size and whether it holds data not yet
 * read. Equality and hashing follow the native pointer. As a result, separately created wrappers
 * for one output, such as the non-owning ones that getBase in the handler returns, compare equal.
 * Each query calls a native entry point and then rethrows any exception left pending there.
 * Dispose releases the native object only when this wrapper owns it, either by dropping a
 * reference or by deleting it.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class ISensorOutputSwigImpl : agx.CSBase, ISensorOutput, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public ISensorOutputSwigImpl(IntPtr cPtr, bool cMemoryOwn) : base(false) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle rather than throwing, so a missing output can still be passed to
  /// native code.
  /// </summary>
  public static HandleRef getCPtr(ISensorOutputSwigImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Pointer identity decides equality: wrappers holding the same native pointer are equal even
  /// when they are different managed objects.
  /// </summary>
  public override bool Equals(object rhs) {
    ISensorOutputSwigImpl other = rhs as ISensorOutputSwigImpl;
    if (other == null) {
      return base.Equals(rhs);
    }
    return swigCPtr.Handle == other.swigCPtr.Handle;
  }

  public static bool operator ==(ISensorOutputSwigImpl o1, ISensorOutputSwigImpl o2) {
    if ((object)o1 == null) {
      return (object)o2 == null;
    }
    return o1.Equals(o2);
  }

  public static bool operator !=(ISensorOutputSwigImpl o1, ISensorOutputSwigImpl o2) {
    return !(o1 == o2);
  }

  /// <summary>
  /// Releases ownership without freeing anything. The flag is cleared first, so the following
  /// Dispose skips the native release and the returned handle stays valid.
  /// </summary>
  public static HandleRef swigRelease(ISensorOutputSwigImpl obj) {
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
  /// Finalizer path; the lock and the already-cleared flag keep it from releasing twice after an
  /// explicit swigRelease.
  /// </summary>
  ~ISensorOutputSwigImpl() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException){}
        }
      } else {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_ISensorOutputSwigImpl(swigCPtr);
        }
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ISensorOutput.GetInterfaceCPtr() {
    return new HandleRef(this, garveRiaSWIGPINVOKE.ISensorOutputSwigImpl_ISensorOutput_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual uint getElementSize() {
    uint ret = garveRiaSWIGPINVOKE.ISensorOutputSwigImpl_getElementSize(swigCPtr);
    // The native result is read first, but a pending exception takes its place.
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool hasUnreadData(bool markAsRead) {
    // markAsRead is passed unchanged to native code, which decides whether this query consumes the
    // unread state.
    bool ret = garveRiaSWIGPINVOKE.ISensorOutputSwigImpl_hasUnreadData__SWIG_0(swigCPtr, markAsRead);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool hasUnreadData() {
    // Calls a separate native overload instead of supplying a managed default for markAsRead.
    bool ret = garveRiaSWIGPINVOKE.ISensorOutputSwigImpl_hasUnreadData__SWIG_1(swigCPtr);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
