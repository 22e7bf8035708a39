/*
 * Gives the nearest vertex connector property one double setting, max_distance, read through the
 * native handle.
 */
using System.Runtime.InteropServices;
namespace openplx.Physics3D.Interactions.ConnectorProperties {
public interface NearestVertex {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  double max_distance();
}
}
