/*
 * Wraps a native rigid-body filter derived from ExecuteFilter and built from one or two
 * agx.RigidBody handles. Its three match overloads forward two geometries, a contact or a geometry
 * pair to native code and return the native verdict. The wrapper keeps its own handle for calls on
 * this type and gives the base an upcast pointer, so each layer addresses the same native object
 * through its own view.
 */
namespace ralneVo {

using System;
using System.Runtime.InteropServices;

public class RigidBodyFilter : ExecuteFilter {
  /// <summary>
  /// Handle typed for this class; the base keeps the upcast handle used by ExecuteFilter calls.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// RigidBodyFilter_SWIGUpcast converts cPtr to the base type's pointer before the base stores it
  /// together with the ownership flag.
  /// </summary>
  public RigidBodyFilter(IntPtr cPtr, bool cMemoryOwn) : base(agxSDKSWIGPINVOKE.RigidBodyFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RigidBodyFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base method and updates both handles, keeping the derived and upcast pointers in
  /// step.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSDKSWIGPINVOKE.RigidBodyFilter_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Has the same contract as the base release. The inherited ownership flag is cleared before
  /// Dispose so nothing is freed, and the derived handle is returned.
  /// </summary>
  public new static HandleRef swigRelease(RigidBodyFilter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Referenced instances release through unreference. An owned non-referenced instance clears its
  /// flag and throws MethodAccessException, which leaves the lock before base.Dispose runs. In
  /// every other case the base disposal follows.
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
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        throw new System.MethodAccessException("C++ destructor does not have public access");
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Passes both bodies' handles to the native constructor; this wrapper owns the result.
  /// </summary>
  public RigidBodyFilter(agx.RigidBody t1, agx.RigidBody t2) : this(agxSDKSWIGPINVOKE.new_RigidBodyFilter__SWIG_0(agx.RigidBody.getCPtr(t1), agx.RigidBody.getCPtr(t2)), true) {
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public RigidBodyFilter(agx.RigidBody t1) : this(agxSDKSWIGPINVOKE.new_RigidBodyFilter__SWIG_1(agx.RigidBody.getCPtr(t1)), true) {
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Handles the two-geometry form; the contact and pair forms below follow the same
  /// forward-then-rethrow pattern.
  /// </summary>
  public override bool match(agxCollide.Geometry arg0, agxCollide.Geometry arg1) {
    bool ret = agxSDKSWIGPINVOKE.RigidBodyFilter_match__SWIG_0(swigCPtr, agxCollide.Geometry.getCPtr(arg0), agxCollide.Geometry.getCPtr(arg1));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool match(agxCollide.GeometryContact gc) {
    bool ret = agxSDKSWIGPINVOKE.RigidBodyFilter_match__SWIG_1(swigCPtr, agxCollide.GeometryContact.getCPtr(gc));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool match(agxCollide.GeometryPair geometryPair) {
    bool ret = agxSDKSWIGPINVOKE.RigidBodyFilter_match__SWIG_2(swigCPtr, agxCollide.GeometryPair.getCPtr(geometryPair));
    if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
