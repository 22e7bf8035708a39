/*
 * Wraps a native friction model, keeping its pointer here and upcast in the base, and forwards
 * tangent-plane and custom-contact calls to native code. After each forwarded call any exception
 * the native side recorded is rethrown in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace agx {

public class FrictionModel : Referenced {
  private HandleRef swigCPtr;

  public FrictionModel(IntPtr cPtr, bool cMemoryOwn) : base(agxSWIGPINVOKE.FrictionModel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(FrictionModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected new void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    base.ReconfigureSwigPointer(agxSWIGPINVOKE.FrictionModel_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(FrictionModel obj) {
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

  /// <summary>
  /// Null geometries reach native code as zero handles; the two tangent directions come back
  /// through ret_u and ret_v, which the native call writes.
  /// </summary>
  public virtual void calculateTangentPlane(agxCollide.Geometry geometry1, agxCollide.Geometry geometry2, Vec3 point, Vec3 normal, double depth, ref Vec3 ret_u, ref Vec3 ret_v) {
    agxSWIGPINVOKE.FrictionModel_calculateTangentPlane(swigCPtr, agxCollide.Geometry.getCPtr(geometry1), agxCollide.Geometry.getCPtr(geometry2), point, normal, depth, ref ret_u, ref ret_v);
    // Rethrows an error the native call left pending; without this check the failure would not
    // reach the caller.
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, so a subclass can replace it; the base version passes both wrappers' handles, using
  /// zero handles for nulls.
  /// </summary>
  public virtual void matchForCustomContactImplementation(agxCollide.GeometryContact geometryContact, ralneVo.Simulation simulation) {
    agxSWIGPINVOKE.FrictionModel_matchForCustomContactImplementation(swigCPtr, agxCollide.GeometryContact.getCPtr(geometryContact), ralneVo.Simulation.getCPtr(simulation));
    if (agxSWIGPINVOKE.SWIGPendingException.Pending) throw agxSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DIRECT_AND_ITERATIVE is 5, the bitwise OR of DIRECT (1) and ITERATIVE (4), so the values can
  /// be tested as flags.
  /// </summary>
  public enum SolveType {
    DIRECT = 1,
    ITERATIVE = 4,
    DIRECT_AND_ITERATIVE = 5
  }

  // Passed to native code as its int value; no member names are used by the callers.
  public enum FrictionCallbackType {
  }
}

}
