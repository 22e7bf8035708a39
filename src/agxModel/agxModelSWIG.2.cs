/*
 * Provides static functions that each pass their arguments to a native counterpart through
 * agxModelSWIGPINVOKE and return its result. After every native call, any exception the native
 * side left pending is rethrown in C# before the result is used. Functions that return objects
 * turn the native pointer into a managed wrapper taken from that type's object pool. They return
 * null when the pointer is zero.
 */
namespace agxModel {

public class agxModelSWIG {
  public static agxCollide.Trimesh bumpCylindricalMeshAroundAnAxisFromHeightData(agxCollide.Trimesh trimesh, RealMatrix heightData, agx.Vec3 axis, agx.Vec3 perpendicularBaseVector, double cylinderLength, agx.Vec3 cylinderCenter) {
    global::System.IntPtr cPtr = agxModelSWIGPINVOKE.bumpCylindricalMeshAroundAnAxisFromHeightData(agxCollide.Trimesh.getCPtr(trimesh), RealMatrix.getCPtr(heightData), axis, perpendicularBaseVector, cylinderLength, cylinderCenter);
    // This check runs before the pointer is wrapped, so a native failure is raised as an exception
    // instead of being returned as a wrapper.
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    agxCollide.Trimesh ret = null;
    if (cPtr != global::System.IntPtr.Zero) {
      // A zero pointer skips this block, and the method returns null. Otherwise a wrapper is taken
      // from the Trimesh pool and bound to the returned native pointer.
      ret = agxCollide.Trimesh.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public static agxCollide.Shape cutShape(agxCollide.Shape shape, double position, ref double newBelowLength, ref double newAboveLength) {
    global::System.IntPtr cPtr =
      agxModelSWIGPINVOKE.cutShape(agxCollide.Shape.getCPtr(shape), position, ref newBelowLength, ref newAboveLength);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    agxCollide.Shape ret = null;
    if (cPtr != global::System.IntPtr.Zero) {
      // Same wrapping as for Trimesh, but the wrapper comes from the Shape pool.
      ret = agxCollide.Shape.GetObjectPool().GetItem();
      ret.ReconfigurePooledObject(cPtr, false);
    }
    return ret;
  }

  public static double getShapeLength(agxCollide.Shape shape) {
    // A scalar result needs no wrapping. It is returned only after the pending-exception check
    // passes.
    double ret = agxModelSWIGPINVOKE.getShapeLength(agxCollide.Shape.getCPtr(shape));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double getShapeRadius(agxCollide.Shape shape) {
    double ret = agxModelSWIGPINVOKE.getShapeRadius(agxCollide.Shape.getCPtr(shape));
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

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
    // The Vec3 comes back from the native call directly, with no pool or null handling.
    agx.Vec3 ret = agxModelSWIGPINVOKE.calculateCenter(va, vb, vc, vd);
    if (agxModelSWIGPINVOKE.SWIGPendingException.Pending) throw agxModelSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
