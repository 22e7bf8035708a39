/*
 * Wraps a native step listener that is built from a deformable mine face, a granular body system
 * and a distribution table. It reports created and deformed volumes and holds a swell factor. The
 * wrapper keeps its own pointer and also passes an upcast pointer to its base listener, and both
 * must be kept in step. Disposal releases through unreference for referenced classes and then
 * always hands over to the base class.
 */
namespace agxModel {

using System;
using System.Runtime.InteropServices;

public class DeformableParticleCreator : ralneVo.StepEventListener {
  /// <summary>
  /// Pointer to the derived native type. The base class holds the upcast pointer to its own part.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Converts the pointer to the base type for the base constructor and keeps the original here.
  /// The ownership flag is passed to, and stored by, the base.
  /// </summary>
  public DeformableParticleCreator(IntPtr cPtr, bool cMemoryOwn) : base(agxModelSWIGPINVOKE.DeformableParticleCreator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DeformableParticleCreator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Updates both the derived pointer and the base's upcast pointer, so they never refer to
  /// different objects.
  /// </summary>
  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxModelSWIGPINVOKE.DeformableParticleCreator_SWIGUpcast(cPtr));
  }

  /// <summary>
  /// Clears ownership before Dispose so the native object is not released, then returns the pointer
  /// for the caller to own. It throws if this wrapper never owned the object.
  /// </summary>
  public static HandleRef swigRelease(DeformableParticleCreator obj) {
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
      // Referenced classes release through unreference() once, guarded by the ownership flag that
      // is cleared first.
      if(isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try {
            unreference();
          } catch(AccessViolationException) {
          }
        }
      } else if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
        swigCMemOwn = false;
        // An owning wrapper that is not a referenced class cannot be deleted from here. Ownership
        // is cleared and an exception is thrown, so base.Dispose is skipped on that path.
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      // Runs inside the same lock after the derived release, letting the base class finish its own
      // cleanup.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native creator is owned by this wrapper. The three arguments are passed as native
  /// handles, and null ones become zero handles through getCPtr.
  /// </summary>
  public DeformableParticleCreator(DeformableMineFace mineFace, agx.GranularBodySystem system, agx.Emitter.DistributionTable table) : this(agxModelSWIGPINVOKE.new_DeformableParticleCreator(DeformableMineFace.getCPtr(mineFace), agx.GranularBodySystem.getCPtr(system), agx.Emitter.DistributionTable.getCPtr(table)), true) {
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the listener hook and forwards the step argument to the native preCollide.
  /// </summary>
  public override void preCollide(double arg0) {
    agxModelSWIGPINVOKE.DeformableParticleCreator_preCollide(swigCPtr, arg0);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getTotalCreatedVolume() {
    double ret = agxModelSWIGPINVOKE.DeformableParticleCreator_getTotalCreatedVolume(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getSummedUpDeformedVolume() {
    double ret = agxModelSWIGPINVOKE.DeformableParticleCreator_getSummedUpDeformedVolume(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stored natively. getSwellFactor reads it back through a separate native call.
  /// </summary>
  public void setSwellFactor(double swellFactor) {
    agxModelSWIGPINVOKE.DeformableParticleCreator_setSwellFactor(swigCPtr, swellFactor);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getSwellFactor() {
    double ret = agxModelSWIGPINVOKE.DeformableParticleCreator_getSwellFactor(swigCPtr);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
