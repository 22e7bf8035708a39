/*
 * Wraps one native annotation entry, an identifier string paired with an Any value, using the same
 * ownership rules as the other wrappers. Each accessor calls CoreSWIGPINVOKE, then rethrows any
 * exception the native call left pending.
 */
namespace openplx.Core {

using System;
using System.Runtime.InteropServices;

public class RuntimeAnnotation : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True for wrappers made by the public constructor or created as owning; only then does Dispose
  /// delete the native entry.
  /// </summary>
  protected bool swigCMemOwn;

  public RuntimeAnnotation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RuntimeAnnotation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(RuntimeAnnotation obj) {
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

  ~RuntimeAnnotation() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreSWIGPINVOKE.delete_openplx_Core_RuntimeAnnotation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public string identifier {
    set {
      CoreSWIGPINVOKE.openplx_Core_RuntimeAnnotation_identifier_set(swigCPtr, value);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = CoreSWIGPINVOKE.openplx_Core_RuntimeAnnotation_identifier_get(swigCPtr);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Any value {
    set {
      // Passes Any.getCPtr, so the caller's Any wrapper keeps its own ownership flag; a null value
      // sends a zero handle.
      CoreSWIGPINVOKE.openplx_Core_RuntimeAnnotation_value_set(swigCPtr, Any.getCPtr(value));
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = CoreSWIGPINVOKE.openplx_Core_RuntimeAnnotation_value_get(swigCPtr);
      // Non-owning view of the stored value, or null for a zero pointer; disposing it leaves the
      // annotation intact.
      Any ret = (cPtr == IntPtr.Zero) ? null : new Any(cPtr, false);
      if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native entry and owns it.
  /// </summary>
  public RuntimeAnnotation() : this(CoreSWIGPINVOKE.new_openplx_Core_RuntimeAnnotation(), true) {
    if (CoreSWIGPINVOKE.SWIGPendingException.Pending) throw CoreSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
