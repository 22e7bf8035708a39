/*
 * Holds mesh signed distance field settings: voxel size and padding as doubles, and resolution as
 * a 64-bit long.
 */
using System.Runtime.InteropServices;
namespace openplx.Physics3D.Geometries.MeshProperties {
public interface SignedDistanceField {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  double voxel_size();
  long resolution();
  double padding();
}
}
