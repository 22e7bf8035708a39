/*
 * Attaches a sensor through a mate, which mate_attachment returns as an Interactions Mate wrapper.
 */
using System.Runtime.InteropServices;
namespace openplx.Sensors.Traits {
public interface MateAttachment {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  openplx.Physics3D.Interactions.Mate mate_attachment();
}
}
