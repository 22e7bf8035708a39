/*
 * Wraps a native point-based route for a one-dimensional deformable object in a managed class.
 * Each public method passes the stored native handle to a matching agxModelSWIGPINVOKE entry
 * point, then rethrows any exception the native side left pending. Nodes are added from a point,
 * an attachment or an existing node reference, and the route keeps the resolution per unit length
 * and minimum error given at construction. Disposal drops a native reference, and swigRelease
 * hands the handle over to native code instead.
 */
namespace agxModel {

using System;
using System.Runtime.InteropServices;

public class Deformable1DPointRoute : Deformable1DRoute {
  /// <summary>
  /// Native pointer as this derived type; the base class keeps its own upcast pointer, so the two
  /// must change together.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by the upcast call while this class keeps the raw one;
  /// cMemoryOwn decides whether Dispose drops a native reference.
  /// </summary>
  public Deformable1DPointRoute(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.Deformable1DPointRoute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
  /// failing on the dereference.
  /// </summary>
  public static HandleRef getCPtr(Deformable1DPointRoute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base method and re-points both this handle and the base's upcast handle, keeping
  /// them in step.
  /// </summary>
  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.Deformable1DPointRoute_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(Deformable1DPointRoute obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose skip unreference, so the native object
      // stays alive for whoever receives the returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Reference-counted objects are released by dropping a reference; the flag is cleared first
      // so a second Dispose does nothing, and an AccessViolationException from unreference is
      // swallowed.
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          }
          catch (AccessViolationException)
          {
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before throwing, so disposing again does not throw a second time.
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      base.Dispose(disposing);
    }
  }

  public Deformable1DPointRoute(double resolutionPerUnitLength, double minError) : this(agxModelSWIGPINVOKE.new_Deformable1DPointRoute__SWIG_0(resolutionPerUnitLength, minError), true) {
    // The chained constructor has already created the native object, so a native failure surfaces
    // here as the pending exception.
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate native constructor that takes no minimum error.
  /// </summary>
  public Deformable1DPointRoute(double resolutionPerUnitLength) : this(agxModelSWIGPINVOKE.new_Deformable1DPointRoute__SWIG_1(resolutionPerUnitLength), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMinError(double minError) {
    agxModelSWIGPINVOKE.Deformable1DPointRoute_setMinError(swigCPtr, minError);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getMinError() {
    double ret = agxModelSWIGPINVOKE.Deformable1DPointRoute_getMinError(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool add(Deformable1DNodeRef node) {
    bool ret = agxModelSWIGPINVOKE.Deformable1DPointRoute_add__SWIG_0(swigCPtr, Deformable1DNodeRef.getCPtr(node));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Deformable1DNodeRef add(agx.Vec3 point) {
    // The new node reference is marked as owned, so disposing it releases its native reference.
    Deformable1DNodeRef ret = new Deformable1DNodeRef(agxModelSWIGPINVOKE.Deformable1DPointRoute_add__SWIG_1(swigCPtr, point), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Deformable1DNodeRef add(NodeAttachmentRef attachment) {
    Deformable1DNodeRef ret = new Deformable1DNodeRef(agxModelSWIGPINVOKE.Deformable1DPointRoute_add__SWIG_2(swigCPtr, NodeAttachmentRef.getCPtr(attachment)), true);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agxModel__Deformable1DNode_t_t getRouteNodes() {
    // Wrapped without ownership, so disposing the returned wrapper leaves the native node vector
    // untouched.
    SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agxModel__Deformable1DNode_t_t ret = new SWIGTYPE_p_agx__VectorT_agx__ref_ptrT_agxModel__Deformable1DNode_t_t(agxModelSWIGPINVOKE.Deformable1DPointRoute_getRouteNodes(swigCPtr), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getOriginalResolutionPerUnitLength() {
    double ret = agxModelSWIGPINVOKE.Deformable1DPointRoute_getOriginalResolutionPerUnitLength(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
