/*
 * Wraps a native listener derived from ralneVo.StepEventListener. Its post, addNotification and
 * removeNotification overrides forward straight to the native implementation. The parameterless
 * constructor creates and owns a new native renderer. Static find and findAll look renderers up in
 * a simulation, and find returns wrappers that don't own their object. Every call rethrows any
 * exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace obriVan {

public class RigidBodyColorRenderer : ralneVo.StepEventListener {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base listener receives the upcast pointer while this class keeps the derived one for its
  /// own native calls.
  /// </summary>
  public RigidBodyColorRenderer(IntPtr cPtr, bool cMemoryOwn) : base(agxOSGSWIGPINVOKE.RigidBodyColorRenderer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RigidBodyColorRenderer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static HandleRef swigRelease(RigidBodyColorRenderer obj) {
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
      // Reference-counted renderers are released by dropping a reference; an owned renderer that
      // isn't reference-counted makes disposal throw, and base.Dispose is then skipped.
      if (isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
              unreference();
          } catch (AccessViolationException){}
        }
      } else {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native renderer and owns it; a pending native exception is rethrown once
  /// construction returns.
  /// </summary>
  public RigidBodyColorRenderer() : this(agxOSGSWIGPINVOKE.new_RigidBodyColorRenderer(), true) {
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// time is forwarded unchanged to the native post handler.
  /// </summary>
  public override void post(double time) {
    agxOSGSWIGPINVOKE.RigidBodyColorRenderer_post(swigCPtr, time);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void addNotification() {
    agxOSGSWIGPINVOKE.RigidBodyColorRenderer_addNotification(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void removeNotification() {
    agxOSGSWIGPINVOKE.RigidBodyColorRenderer_removeNotification(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static RigidBodyColorRenderer find(ralneVo.Simulation simulation) {
    IntPtr cPtr = agxOSGSWIGPINVOKE.RigidBodyColorRenderer_find__SWIG_0(ralneVo.Simulation.getCPtr(simulation));
    // A zero pointer becomes null; otherwise the wrapper is non-owning, so disposing it leaves the
    // renderer in place.
    RigidBodyColorRenderer ret = (cPtr == IntPtr.Zero) ? null : new RigidBodyColorRenderer(cPtr, false);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static RigidBodyColorRenderer find(ralneVo.Simulation simulation, string name) {
    // name is converted to UTF-8 bytes before crossing to native code.
    IntPtr cPtr = agxOSGSWIGPINVOKE.RigidBodyColorRenderer_find__SWIG_1(ralneVo.Simulation.getCPtr(simulation), agx.agxSWIG.StringToUtf8Bytes(name));
    RigidBodyColorRenderer ret = (cPtr == IntPtr.Zero) ? null : new RigidBodyColorRenderer(cPtr, false);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_agx__VectorT_obriVan__RigidBodyColorRenderer_p_t findAll(ralneVo.Simulation simulation) {
    // Unlike the single lookups, the returned vector wrapper is constructed with ownership true.
    SWIGTYPE_p_agx__VectorT_obriVan__RigidBodyColorRenderer_p_t ret = new SWIGTYPE_p_agx__VectorT_obriVan__RigidBodyColorRenderer_p_t(agxOSGSWIGPINVOKE.RigidBodyColorRenderer_findAll(ralneVo.Simulation.getCPtr(simulation)), true);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
