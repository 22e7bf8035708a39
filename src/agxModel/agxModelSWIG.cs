/*
 * Static entry points that forward to native geometry and kinematics functions through
 * agxModelSWIGPINVOKE, then check for a pending native exception. Functions that return a Trimesh
 * or Shape take the wrapper from that type's object pool and repoint it at the returned pointer
 * with ownership false, instead of allocating a new wrapper. Scalar and Vec3 results are returned
 * directly from the native call.
 */
namespace agxModel {
using System;

public class agxModelSWIG {
  public static agxCollide.Trimesh bumpCylindricalMeshAroundAnAxisFromHeightData(agxCollide.Trimesh trimesh, RealMatrix heightData, agx.Vec3 axis, agx.Vec3 perpendicularBaseVector, double cylinderLength, agx.Vec3 cylinderCenter) {
    // Trimesh and heightData are passed as native pointers through getCPtr; the Vec3 arguments and
    // cylinderLength go straight to the native call.
    IntPtr cPtr = agxModelSWIGPINVOKE.bumpCylindricalMeshAroundAnAxisFromHeightData(agxCollide.Trimesh.getCPtr(trimesh), RealMatrix.getCPtr(heightData), axis, perpendicularBaseVector, cylinderLength, cylinderCenter);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    // A zero pointer gives null. Otherwise a pooled Trimesh wrapper is reused and pointed at the
    // result without taking ownership.
    agxCollide.Trimesh ret = (cPtr == IntPtr.Zero) ? null : agxCollide.Trimesh.GetObjectPool().GetItem();
    if (ret != null) ret.ReconfigurePooledObject(cPtr, false);
    return ret;
  }

  public static agxCollide.Shape cutShape(agxCollide.Shape shape, double position, ref double newBelowLength, ref double newAboveLength) {
    // newBelowLength and newAboveLength are passed by ref, so the native call writes the two
    // lengths into the caller's variables.
    IntPtr cPtr = agxModelSWIGPINVOKE.cutShape(agxCollide.Shape.getCPtr(shape), position, ref newBelowLength, ref newAboveLength);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    // Same pooled, non-owning reuse as for Trimesh: null when the native side returns no shape.
    agxCollide.Shape ret = (cPtr == IntPtr.Zero) ? null : agxCollide.Shape.GetObjectPool().GetItem();
    if (ret != null) ret.ReconfigurePooledObject(cPtr, false);
    return ret;
  }

  public static double getShapeLength(agxCollide.Shape shape) {
    double ret = agxModelSWIGPINVOKE.getShapeLength(agxCollide.Shape.getCPtr(shape));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double getShapeRadius(agxCollide.Shape shape) {
    double ret = agxModelSWIGPINVOKE.getShapeRadius(agxCollide.Shape.getCPtr(shape));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_std__arrayT_agx__Vec3TT_double_t_2u_t PlusAssign(SWIGTYPE_p_std__arrayT_agx__Vec3TT_double_t_2u_t a, SWIGTYPE_p_std__arrayT_agx__Vec3TT_double_t_2u_t b) {
    // Wraps the native return pointer with ownership false, so the returned wrapper does not free
    // that storage.
    SWIGTYPE_p_std__arrayT_agx__Vec3TT_double_t_2u_t ret = new SWIGTYPE_p_std__arrayT_agx__Vec3TT_double_t_2u_t(agxModelSWIGPINVOKE.PlusAssign(SWIGTYPE_p_std__arrayT_agx__Vec3TT_double_t_2u_t.getCPtr(a), SWIGTYPE_p_std__arrayT_agx__Vec3TT_double_t_2u_t.getCPtr(b)), false);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void calculateTriangleKinematics(VertexData v0, VertexData v1, VertexData v2, SWIGTYPE_p_std__arrayT_double_3_t masses, SWIGTYPE_p_agxModel__DeformableKinematicsData kin) {
    // kin receives the native results. Only pointers are passed, so v0, v1, v2, masses and kin
    // must stay alive for the call.
    agxModelSWIGPINVOKE.calculateTriangleKinematics(VertexData.getCPtr(v0), VertexData.getCPtr(v1), VertexData.getCPtr(v2), SWIGTYPE_p_std__arrayT_double_3_t.getCPtr(masses), SWIGTYPE_p_agxModel__DeformableKinematicsData.getCPtr(kin));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All four points go directly to the native call, which computes the scalar result; nothing is
  /// computed in .NET.
  /// </summary>
  public static double calculateVolume(agx.Vec3 va, agx.Vec3 vb, agx.Vec3 vc, agx.Vec3 vd) {
    double ret = agxModelSWIGPINVOKE.calculateVolume(va, vb, vc, vd);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double calculateArea(agx.Vec3 va, agx.Vec3 vb, agx.Vec3 vc) {
    double ret = agxModelSWIGPINVOKE.calculateArea(va, vb, vc);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static agx.Vec3 calculateCenter(agx.Vec3 va, agx.Vec3 vb, agx.Vec3 vc, agx.Vec3 vd) {
    agx.Vec3 ret = agxModelSWIGPINVOKE.calculateCenter(va, vb, vc, vd);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
