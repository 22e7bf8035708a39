/*
 * Gives a mate connector output trait one member, relative_to, which returns an Interactions mate
 * connector wrapper.
 */
using System.Runtime.InteropServices;
namespace openplx.Physics3D.Signals.MateConnector {
public interface MateConnectorOutputTrait {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  openplx.Physics3D.Interactions.MateConnector relative_to();
}
}
