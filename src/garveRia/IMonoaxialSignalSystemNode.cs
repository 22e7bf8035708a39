/*
 * Wraps a native monoaxial signal system node and forwards proxy creation and covariance
 * computation to native functions. It keeps its own native handle and passes an upcast pointer to
 * its base, so every layer addresses the same native object. An ownership flag controls what
 * Dispose releases. Its methods are virtual, so derived wrappers such as the noise node can route
 * calls to their own native entry points.
 */
namespace garveRia {

using System;
using System.Runtime.InteropServices;

public class IMonoaxialSignalSystemNode : ISystemNodeProxy {
  private HandleRef swigCPtr;

  public IMonoaxialSignalSystemNode(IntPtr cPtr, bool cMemoryOwn) : base(garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IMonoaxialSignalSystemNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Replaces this layer's handle and passes the upcast pointer down, which keeps every level of
  /// the hierarchy pointing at the same native object.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNode_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// It throws if ownership is not held, and returns a zero handle for a null wrapper.
  /// </summary>
  public static HandleRef swigRelease(IMonoaxialSignalSystemNode obj) {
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
  /// Reference-counted objects are unreferenced, and the rest are deleted. The ownership flag is
  /// cleared first, which makes repeated calls harmless.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          garveRiaSWIGPINVOKE.delete_IMonoaxialSignalSystemNode(swigCPtr);
        }
      }
      base.Dispose(disposing);
    }
  }

  public virtual MonoaxialSignalSystemNodeRef createMonoaxialNodeProxy() {
    MonoaxialSignalSystemNodeRef ret = new MonoaxialSignalSystemNodeRef(garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNode_createMonoaxialNodeProxy(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double computeMonoaxialSignalCovariance(MonoaxialSignalSystemNode proxy) {
    // A null proxy is passed to the native function as a zero pointer.
    double ret = garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNode_computeMonoaxialSignalCovariance(swigCPtr, MonoaxialSignalSystemNode.getCPtr(proxy));
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override SystemNodeProxyRef createProxy() {
    // The returned reference owns its native object and releases it when disposed.
    SystemNodeProxyRef ret = new SystemNodeProxyRef(garveRiaSWIGPINVOKE.IMonoaxialSignalSystemNode_createProxy(swigCPtr), true);
    if (garveRiaSWIGPINVOKE.SWIGPendingException.Pending) throw garveRiaSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
