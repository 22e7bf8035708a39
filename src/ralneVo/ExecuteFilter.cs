/*
 * Wraps a native execute filter that decides whether two geometries, a geometry contact or a
 * geometry pair match. Each match overload passes the wrapped pointers of its arguments to the
 * native overload of the same shape and returns its answer. If the native call left a pending
 * exception, that is thrown instead. Lifetime goes through the Referenced base: an owned wrapper
 * unreferences its native object on Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace ralneVo {

public class ExecuteFilter : agx.Referenced {
  private HandleRef swigCPtr;

  public ExecuteFilter(IntPtr cPtr, bool cMemoryOwn) : base(agxSDKSWIGPINVOKE.ExecuteFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ExecuteFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSDKSWIGPINVOKE.ExecuteFilter_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(ExecuteFilter obj) {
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

  protected override void Dispose(bool disposing) {
    lock(this) {
      // isReferencedClass picks the release path. A referenced object is unreferenced; for an
      // owned object that is not a referenced class, Dispose throws MethodAccessException after
      // clearing the flag.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch (AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  public virtual bool match(agxCollide.Geometry geo0, agxCollide.Geometry geo1) {
    // A null geometry is sent as a zero pointer through getCPtr; C# picks the overload from the
    // static argument types.
    bool ret = agxSDKSWIGPINVOKE.ExecuteFilter_match__SWIG_0(swigCPtr, agxCollide.Geometry.getCPtr(geo0), agxCollide.Geometry.getCPtr(geo1));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool match(agxCollide.GeometryContact gc) {
    bool ret = agxSDKSWIGPINVOKE.ExecuteFilter_match__SWIG_1(swigCPtr, agxCollide.GeometryContact.getCPtr(gc));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool match(agxCollide.GeometryPair geometryPair) {
    bool ret = agxSDKSWIGPINVOKE.ExecuteFilter_match__SWIG_2(swigCPtr, agxCollide.GeometryPair.getCPtr(geometryPair));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
