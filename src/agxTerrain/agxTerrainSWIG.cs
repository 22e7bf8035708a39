/*
 * Builds terrain beds from one or several collision geometries by passing the geometry handles and
 * sizing options to native entry points. Each wrapper method forwards its arguments, wraps the
 * returned native result in a managed object, then checks for a native error and rethrows it
 * before returning. The one-geometry and geometry-vector families return a Terrain, while the
 * dynamic family returns a TerrainRigidBodyPair.
 */
using System;

using bralaVia;
using agxCollide;
using agx;

namespace agxTerrain
{
/// <summary>
/// Holds only static members, so callers use it as a set of free functions and never create an
/// instance.
/// </summary>
public class agxTerrainSWIG {
  /// <summary>
  /// The fullest overload; the shorter overloads below drop trailing arguments from the right and
  /// call a separate native entry point for each arity.
  /// </summary>
  public static Terrain createTerrainBedFromGeometry(uint resolution, Geometry bedGeometry, double edgeMargin, double bedOffset, bool resolutionAxisIsX) {
    IntPtr cPtr = agxTerrainSWIGPINVOKE.createTerrainBedFromGeometry__SWIG_0(resolution, Geometry.getCPtr(bedGeometry), edgeMargin, bedOffset, resolutionAxisIsX);
    // A zero native pointer becomes null instead of a wrapper, so callers must null-check the
    // result. The false flag tells the wrapper it does not own the native Terrain, so disposing
    // the wrapper leaves the native object alone.
    Terrain ret = (cPtr == IntPtr.Zero) ? null : new Terrain(cPtr, false);
    // The pending-exception check comes after the wrapper is built, so a native error surfaces as
    // a thrown managed exception and the wrapper is dropped unreturned. Removing this check would
    // let a failed call return a possibly null or half-made terrain silently.
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits resolutionAxisIsX and leaves its value to the native side.
  /// </summary>
  public static Terrain createTerrainBedFromGeometry(uint resolution, Geometry bedGeometry, double edgeMargin, double bedOffset) {
    IntPtr cPtr = agxTerrainSWIGPINVOKE.createTerrainBedFromGeometry__SWIG_1(resolution, Geometry.getCPtr(bedGeometry), edgeMargin, bedOffset);
    Terrain ret = (cPtr == IntPtr.Zero) ? null : new Terrain(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits bedOffset and resolutionAxisIsX.
  /// </summary>
  public static Terrain createTerrainBedFromGeometry(uint resolution, Geometry bedGeometry, double edgeMargin) {
    IntPtr cPtr = agxTerrainSWIGPINVOKE.createTerrainBedFromGeometry__SWIG_2(resolution, Geometry.getCPtr(bedGeometry), edgeMargin);
    Terrain ret = (cPtr == IntPtr.Zero) ? null : new Terrain(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the resolution and the geometry handle.
  /// </summary>
  public static Terrain createTerrainBedFromGeometry(uint resolution, Geometry bedGeometry) {
    IntPtr cPtr = agxTerrainSWIGPINVOKE.createTerrainBedFromGeometry__SWIG_3(resolution, Geometry.getCPtr(bedGeometry));
    Terrain ret = (cPtr == IntPtr.Zero) ? null : new Terrain(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same steps as the single-geometry overloads, except that it passes the handle of a whole
  /// GeometryPtrVector so one bed can span several geometries.
  /// </summary>
  public static Terrain createTerrainBedFromGeometries(uint resolution, GeometryPtrVector bedGeometries, double edgeMargin, double bedOffset, bool resolutionAxisIsX) {
    IntPtr cPtr = agxTerrainSWIGPINVOKE.createTerrainBedFromGeometries__SWIG_0(resolution, GeometryPtrVector.getCPtr(bedGeometries), edgeMargin, bedOffset, resolutionAxisIsX);
    Terrain ret = (cPtr == IntPtr.Zero) ? null : new Terrain(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Terrain createTerrainBedFromGeometries(uint resolution, GeometryPtrVector bedGeometries, double edgeMargin, double bedOffset) {
    IntPtr cPtr = agxTerrainSWIGPINVOKE.createTerrainBedFromGeometries__SWIG_1(resolution, GeometryPtrVector.getCPtr(bedGeometries), edgeMargin, bedOffset);
    Terrain ret = (cPtr == IntPtr.Zero) ? null : new Terrain(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Terrain createTerrainBedFromGeometries(uint resolution, GeometryPtrVector bedGeometries, double edgeMargin) {
    IntPtr cPtr = agxTerrainSWIGPINVOKE.createTerrainBedFromGeometries__SWIG_2(resolution, GeometryPtrVector.getCPtr(bedGeometries), edgeMargin);
    Terrain ret = (cPtr == IntPtr.Zero) ? null : new Terrain(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest vector overload; every option after the vector is left to the native side.
  /// </summary>
  public static Terrain createTerrainBedFromGeometries(uint resolution, GeometryPtrVector bedGeometries) {
    IntPtr cPtr = agxTerrainSWIGPINVOKE.createTerrainBedFromGeometries__SWIG_3(resolution, GeometryPtrVector.getCPtr(bedGeometries));
    Terrain ret = (cPtr == IntPtr.Zero) ? null : new Terrain(cPtr, false);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a pair wrapper rather than a bare Terrain, so the result carries a terrain together
  /// with a rigid body.
  /// </summary>
  public static TerrainRigidBodyPair createDynamicTerrainBedFromGeometries(uint resolution, GeometryPtrVector bedGeometries, double edgeMargin, double bedOffset, bool resolutionAxisIsX) {
    // Unlike the Terrain overloads, the pointer is wrapped with no zero check and with ownership
    // true, so this wrapper owns the native pair and frees it when disposed or finalized.
    TerrainRigidBodyPair ret = new TerrainRigidBodyPair(agxTerrainSWIGPINVOKE.createDynamicTerrainBedFromGeometries__SWIG_0(resolution, GeometryPtrVector.getCPtr(bedGeometries), edgeMargin, bedOffset, resolutionAxisIsX), true);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TerrainRigidBodyPair createDynamicTerrainBedFromGeometries(uint resolution, GeometryPtrVector bedGeometries, double edgeMargin, double bedOffset) {
    TerrainRigidBodyPair ret = new TerrainRigidBodyPair(agxTerrainSWIGPINVOKE.createDynamicTerrainBedFromGeometries__SWIG_1(resolution, GeometryPtrVector.getCPtr(bedGeometries), edgeMargin, bedOffset), true);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TerrainRigidBodyPair createDynamicTerrainBedFromGeometries(uint resolution, GeometryPtrVector bedGeometries, double edgeMargin) {
    TerrainRigidBodyPair ret = new TerrainRigidBodyPair(agxTerrainSWIGPINVOKE.createDynamicTerrainBedFromGeometries__SWIG_2(resolution, GeometryPtrVector.getCPtr(bedGeometries), edgeMargin), true);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest dynamic overload, taking only the resolution and the geometry vector.
  /// </summary>
  public static TerrainRigidBodyPair createDynamicTerrainBedFromGeometries(uint resolution, GeometryPtrVector bedGeometries) {
    TerrainRigidBodyPair ret = new TerrainRigidBodyPair(agxTerrainSWIGPINVOKE.createDynamicTerrainBedFromGeometries__SWIG_3(resolution, GeometryPtrVector.getCPtr(bedGeometries)), true);
    if (agxTerrainSWIGPINVOKE.SWIGPendingException.Pending) throw agxTerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read from native code once, when the class is first initialized, and fixed after that; it is
  /// readonly and cannot be reassigned.
  /// </summary>
  public readonly static string DEFAULT_TERRAIN_MATERIAL_LIBRARY_FOLDER = agxTerrainSWIGPINVOKE.DEFAULT_TERRAIN_MATERIAL_LIBRARY_FOLDER_get();
}

}
