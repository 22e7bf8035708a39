/*
 * Trait that gives an override material for geometries and a vector of contact geometries excluded
 * from that override.
 */
#pragma warning disable 1591

namespace openplx.Physics {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public interface GeometryMaterialOverrideTrait {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.Physics.Geometries.Material material_override();

  std.PhysicsGeometriesContactGeometryVector material_override_geometries_excluded();

}

}
#pragma warning restore 1591
