/*
 * Attaches a sensor through a mate connector instead of a whole mate, returned by
 * mate_connector_attachment.
 */
using System.Runtime.InteropServices;
namespace openplx.Sensors.Traits {
public interface MateConnectorAttachment {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  openplx.Physics3D.Interactions.MateConnector mate_connector_attachment();
}
}
