/*
 * Managed wrapper for a friction model built from a tangent count, derived from
 * ScaleBoxFrictionModel and sharing its inherited ownership flag. The native pointer is kept at
 * two levels: this class holds it as its own type, while the base class receives the upcast
 * address, so each level calls native functions with the pointer type it expects. Each forwarded
 * method checks for a pending native exception afterward and rethrows it as a managed exception.
 */
namespace agx {

using System;
using System.Runtime.InteropServices;

public class DirectMultiTangentsFrictionModel : ScaleBoxFrictionModel {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is given the upcast pointer, which can differ from cPtr, while swigCPtr keeps the
  /// original address for this type's own native calls.
  /// </summary>
  public DirectMultiTangentsFrictionModel(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.DirectMultiTangentsFrictionModel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DirectMultiTangentsFrictionModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    // Both stored pointers are replaced together; otherwise this class and its base would refer to
    // different native objects.
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.DirectMultiTangentsFrictionModel_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(DirectMultiTangentsFrictionModel obj) {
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
      if(isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          try { 
            unreference();
          } catch(AccessViolationException) {
          }
        }
      }
      else {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      // Reached with ownership already cleared at this level, so the base level sees swigCMemOwn
      // as false.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native model is owned by this wrapper, so disposing it releases the model.
  /// </summary>
  public DirectMultiTangentsFrictionModel(ulong numTangents) : this(agxSWIGPINVOKE.new_DirectMultiTangentsFrictionModel(numTangents), true) {
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setNumTangents(ulong numTangents) {
    agxSWIGPINVOKE.DirectMultiTangentsFrictionModel_setNumTangents(swigCPtr, numTangents);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public ulong getNumTangents() {
    ulong ret = agxSWIGPINVOKE.DirectMultiTangentsFrictionModel_getNumTangents(swigCPtr);
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null arguments reach the native side as zero handles, because getCPtr maps null to
  /// IntPtr.Zero.
  /// </summary>
  public override void matchForCustomContactImplementation(agxCollide.GeometryContact geometryContact, ralneVo.Simulation simulation) {
    agxSWIGPINVOKE.DirectMultiTangentsFrictionModel_matchForCustomContactImplementation(swigCPtr, agxCollide.GeometryContact.getCPtr(geometryContact), ralneVo.Simulation.getCPtr(simulation));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
