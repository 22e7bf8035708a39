/*
 * Wraps a native force-arrow renderer in a .NET class, and every method forwards to an entry point
 * in agxOSGSWIGPINVOKE along with the stored native handle. An instance either allocates a fresh
 * native object that it owns, or wraps an existing pointer with ownership set by the caller. Rigid
 * bodies and constraint vectors are added or removed, and smoothing, cone length, arrow radius and
 * scale are read and written natively. Dispose gives up native ownership under a lock. The calls
 * that take a constraint vector also check for a pending native exception afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace obriVan {

public class ForceArrowRenderer : ralneVo.GuiEventListener {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer, while this class keeps the unconverted pointer for its
  /// own native calls.
  /// </summary>
  public ForceArrowRenderer(IntPtr cPtr, bool cMemoryOwn) : base(agxOSGSWIGPINVOKE.ForceArrowRenderer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ForceArrowRenderer obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing on a null reference.
    return ((agx.Referenced)obj == (agx.Referenced)null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // Ownership is cleared before the release, so a repeated Dispose call skips the release.
          swigCMemOwn = false;
          try {
            // An access violation from the native release is caught, so disposal still reaches
            // base.Dispose.
            unreference();
          } catch (System.AccessViolationException) {
          }
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          // This throws before base.Dispose runs, and ownership has already been cleared.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The wrapper owns the newly allocated native object, so Dispose will release it.
  /// </summary>
  public ForceArrowRenderer() : this(agxOSGSWIGPINVOKE.new_ForceArrowRenderer(), true) {
  }

  public void add(agx.RigidBody body, agx.Vec3 localOffsetRelBody) {
    agxOSGSWIGPINVOKE.ForceArrowRenderer_add__SWIG_0(swigCPtr, agx.RigidBody.getCPtr(body), localOffsetRelBody);
  }

  public bool remove(agx.RigidBody body) {
    bool ret = agxOSGSWIGPINVOKE.ForceArrowRenderer_remove__SWIG_0(swigCPtr, agx.RigidBody.getCPtr(body));
    return ret;
  }

  public void add(SWIGTYPE_p_agx__VectorT_agx__observer_ptrT_agx__Constraint1DOF_t_t constraintVector, agx.Vec3 localOffsetRelBody1) {
    agxOSGSWIGPINVOKE.ForceArrowRenderer_add__SWIG_1(swigCPtr, SWIGTYPE_p_agx__VectorT_agx__observer_ptrT_agx__Constraint1DOF_t_t.getCPtr(constraintVector), localOffsetRelBody1);
    // An exception raised inside the native call is rethrown here.
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool remove(agx.Constraint1DOF constraint) {
    bool ret = agxOSGSWIGPINVOKE.ForceArrowRenderer_remove__SWIG_1(swigCPtr, agx.Constraint1DOF.getCPtr(constraint));
    return ret;
  }

  public bool remove(SWIGTYPE_p_agx__VectorT_agx__observer_ptrT_agx__Constraint1DOF_t_t constraintVector) {
    bool ret = agxOSGSWIGPINVOKE.ForceArrowRenderer_remove__SWIG_2(swigCPtr, SWIGTYPE_p_agx__VectorT_agx__observer_ptrT_agx__Constraint1DOF_t_t.getCPtr(constraintVector));
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSmoothFactor(double smoothFactor) {
    agxOSGSWIGPINVOKE.ForceArrowRenderer_setSmoothFactor(swigCPtr, smoothFactor);
  }

  public double getSmoothFactor() {
    double ret = agxOSGSWIGPINVOKE.ForceArrowRenderer_getSmoothFactor(swigCPtr);
    return ret;
  }

  public void setConeLength(double length) {
    agxOSGSWIGPINVOKE.ForceArrowRenderer_setConeLength(swigCPtr, length);
  }

  public double getConeLength() {
    double ret = agxOSGSWIGPINVOKE.ForceArrowRenderer_getConeLength(swigCPtr);
    return ret;
  }

  public void setArrowRadius(double radius) {
    agxOSGSWIGPINVOKE.ForceArrowRenderer_setArrowRadius(swigCPtr, radius);
  }

  public double getArrowRadius() {
    double ret = agxOSGSWIGPINVOKE.ForceArrowRenderer_getArrowRadius(swigCPtr);
    return ret;
  }

  public void setScale(double scale) {
    agxOSGSWIGPINVOKE.ForceArrowRenderer_setScale(swigCPtr, scale);
  }

  public double getScale() {
    double ret = agxOSGSWIGPINVOKE.ForceArrowRenderer_getScale(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Overrides the listener callback and passes the two coordinates straight to native code.
  /// </summary>
  public override void update(float x, float y) {
    agxOSGSWIGPINVOKE.ForceArrowRenderer_update(swigCPtr, x, y);
  }

}

}
