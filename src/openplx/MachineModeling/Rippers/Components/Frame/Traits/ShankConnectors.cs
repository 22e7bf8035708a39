/*
 * Requires implementers to expose left and right shank MateConnector objects and the native
 * pointer behind them, the latter hidden from editor completion.
 */
namespace openplx.MachineModeling.Rippers.Components.Frame.Traits {
using System.Runtime.InteropServices;
using System.ComponentModel;

public interface ShankConnectors {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.Physics3D.Interactions.MateConnector left_shank_connector();

  openplx.Physics3D.Interactions.MateConnector right_shank_connector();

}

}
