/*
 * A loader arm trait whose only getter, tool_carrier, returns a Primitive.Base component rather
 * than a connector.
 */
namespace openplx.Vehicles.WheelLoader.Components.LoaderArm.Interfaces {
using System.Runtime.InteropServices;
using System.ComponentModel;
public interface ToolCarrier {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr() ;
  global::openplx.MachineModeling.Components.Primitive.Base tool_carrier() ;
}

}
