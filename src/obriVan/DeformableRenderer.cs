/*
 * Wraps a native deformable-object renderer in a managed class. Each method forwards its handle to
 * an agxOSGSWIGPINVOKE entry point, then rethrows any exception the native side left pending. The
 * two public constructors create the native object and mark it owned, while the IntPtr constructor
 * adopts an existing pointer with ownership chosen by the caller. Ownership decides teardown:
 * Dispose releases an owned, referenced object through unreference, and swigRelease hands the
 * handle off so that Dispose leaves the native object alone.
 */
using System;
using System.Runtime.InteropServices;

namespace obriVan {
public class DeformableRenderer : ShaderGeometryGroup {
  /// <summary>
  /// Pointer to this type's native object, used for every native call in this class; the base class
  /// keeps the upcast pointer separately, so both come from the same cPtr.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by DeformableRenderer_SWIGUpcast, while this class
  /// keeps the raw cPtr for its own calls.
  /// </summary>
  public DeformableRenderer(IntPtr cPtr, bool cMemoryOwn) : base(agxOSGSWIGPINVOKE.DeformableRenderer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DeformableRenderer obj) {
    // A null wrapper maps to a zero handle, so callers can pass the result straight to a native
    // call without checking for null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of the wrapper; it throws if the wrapper never owned the native object
  /// and returns a zero handle for null.
  /// </summary>
  public static HandleRef swigRelease(DeformableRenderer obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose skip unreference, so the returned handle
      // still points to a live object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two concurrent Dispose calls from both seeing the owned flag
    // set.
    lock(this) {
      if (isReferencedClass()) {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // The flag is cleared before unreference so that a repeated Dispose does nothing, and an
          // access violation raised by unreference is swallowed.
          swigCMemOwn = false;
          try {
            unreference();
          } catch (global::System.AccessViolationException) {
          }
        }
      } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before throwing, so a later Dispose call skips this branch.
        swigCMemOwn = false;
        throw new global::System.MethodAccessException("C++ destructor does not have public access");
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Both public constructors pass true, so the new wrapper owns the native renderer.
  /// </summary>
  public DeformableRenderer(agxModel.DeformableObject deformable, agxRender.Color color) : this(agxOSGSWIGPINVOKE.new_DeformableRenderer__SWIG_0(agxModel.DeformableObject.getCPtr(deformable), agxRender.Color.getCPtr(color)), true) {
    // Native errors are recorded as pending and rethrown here once the call returns; every method
    // below follows the same step.
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public DeformableRenderer(agxModel.DeformableObject deformable) : this(agxOSGSWIGPINVOKE.new_DeformableRenderer__SWIG_1(agxModel.DeformableObject.getCPtr(deformable)), true) {
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agxModel.DTetrahedronMesh getMesh() {
    // Passing false means the returned mesh wrapper does not own the native mesh, so disposing it
    // leaves the renderer's mesh intact.
    agxModel.DTetrahedronMesh ret = new agxModel.DTetrahedronMesh(agxOSGSWIGPINVOKE.DeformableRenderer_getMesh(swigCPtr), false);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public agxModel.DeformableObject getDeformable() {
    IntPtr cPtr = agxOSGSWIGPINVOKE.DeformableRenderer_getDeformable(swigCPtr);
    // A zero pointer yields null rather than a wrapper around nothing, and the wrapper does not
    // own the deformable.
    agxModel.DeformableObject ret = (cPtr == IntPtr.Zero) ? null : new agxModel.DeformableObject(cPtr, false);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCreaseAngle(double creaseAngleRad) {
    agxOSGSWIGPINVOKE.DeformableRenderer_setCreaseAngle(swigCPtr, creaseAngleRad);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getCreaseAngle() {
    double ret = agxOSGSWIGPINVOKE.DeformableRenderer_getCreaseAngle(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBaseColor(agxRender.Color baseColor) {
    agxOSGSWIGPINVOKE.DeformableRenderer_setBaseColor(swigCPtr, agxRender.Color.getCPtr(baseColor));
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agxRender.Color getBaseColor() {
    // Passing true marks the returned Color as owning its native memory, unlike the mesh and
    // deformable getters.
    agxRender.Color ret = new agxRender.Color(agxOSGSWIGPINVOKE.DeformableRenderer_getBaseColor(swigCPtr), true);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAlpha(float alpha) {
    agxOSGSWIGPINVOKE.DeformableRenderer_setAlpha(swigCPtr, alpha);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public float getAlpha() {
    float ret = agxOSGSWIGPINVOKE.DeformableRenderer_getAlpha(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEnableColorStresses(bool enable) {
    agxOSGSWIGPINVOKE.DeformableRenderer_setEnableColorStresses(swigCPtr, enable);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getEnableColorStresses() {
    bool ret = agxOSGSWIGPINVOKE.DeformableRenderer_getEnableColorStresses(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMaxStressColor(agxRender.Color maxStressColor) {
    agxOSGSWIGPINVOKE.DeformableRenderer_setMaxStressColor(swigCPtr, agxRender.Color.getCPtr(maxStressColor));
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public agxRender.Color getMaxStressColor() {
    agxRender.Color ret = new agxRender.Color(agxOSGSWIGPINVOKE.DeformableRenderer_getMaxStressColor(swigCPtr), true);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setMaxStressLimit(double maxStressLimit) {
    agxOSGSWIGPINVOKE.DeformableRenderer_setMaxStressLimit(swigCPtr, maxStressLimit);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getMaxStressLimit() {
    double ret = agxOSGSWIGPINVOKE.DeformableRenderer_getMaxStressLimit(swigCPtr);
    if (agxOSGSWIGPINVOKE.SWIGPendingException.Pending) throw agxOSGSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
