/*
 * Keeps a native pointer inside a HandleRef and exposes it through getCPtr; the type adds no
 * behaviour beyond holding and returning that handle.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class SWIGTYPE_p_Event3T_agx__RigidBodyEmitter_p_agx__RigidBody_p_agx__RigidBodyEmitter__DistributionModel_p_t {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_Event3T_agx__RigidBodyEmitter_p_agx__RigidBody_p_agx__RigidBodyEmitter__DistributionModel_p_t(IntPtr cPtr, bool futureUse) {
    // The HandleRef names this wrapper as owner, keeping it reachable during a native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public SWIGTYPE_p_Event3T_agx__RigidBodyEmitter_p_agx__RigidBody_p_agx__RigidBodyEmitter__DistributionModel_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  public static HandleRef getCPtr(SWIGTYPE_p_Event3T_agx__RigidBodyEmitter_p_agx__RigidBody_p_agx__RigidBodyEmitter__DistributionModel_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
