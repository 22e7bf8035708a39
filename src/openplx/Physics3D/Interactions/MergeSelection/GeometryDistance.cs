/*
 * Pairs a contact geometry with a max_distance double for merge selection by geometry distance,
 * and reads both through the native handle.
 */
using System.Runtime.InteropServices;
namespace openplx.Physics3D.Interactions.MergeSelection {
public interface GeometryDistance {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  openplx.Physics3D.Geometries.ContactGeometry geometry();
  double max_distance();
}
}
