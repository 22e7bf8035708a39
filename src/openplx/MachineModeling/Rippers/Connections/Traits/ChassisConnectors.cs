/*
 * Requires left and right chassis MateConnector objects, plus a native pointer accessor hidden
 * from editor completion.
 */
namespace openplx.MachineModeling.Rippers.Connections.Traits {
using System.Runtime.InteropServices;
using System.ComponentModel;

public interface ChassisConnectors {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.Physics3D.Interactions.MateConnector left_chassis_connector();

  openplx.Physics3D.Interactions.MateConnector right_chassis_connector();

}

}
