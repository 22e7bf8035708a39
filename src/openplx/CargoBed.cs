/*
 * Declares dump-truck cargo bed attachment contracts: a dual actuator pair, a dual joint pair and
 * a single joint, each returning MateConnector objects beside the GetInterfaceCPtr handle.
 */
using System.Runtime.InteropServices;

namespace openplx
{
namespace Vehicles
{
namespace DumpTruck
{
namespace Interfaces
{
namespace CargoBed
{
  /// <summary>
  /// Shares its name with DualActuator under Connections.CargoBed.Interfaces but is a distinct
  /// type; qualify the namespace when both are imported.
  /// </summary>
  public interface DualActuator 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    Physics3D.Interactions.MateConnector left_cargo_bed_actuator_connector();
    Physics3D.Interactions.MateConnector right_cargo_bed_actuator_connector();

  }

  public interface DualJoint 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    Physics3D.Interactions.MateConnector left_cargo_bed_connector();
    Physics3D.Interactions.MateConnector right_cargo_bed_connector();

  }

  public interface SingleJoint 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    Physics3D.Interactions.MateConnector cargo_bed_connector();

  }
} // CargoBed
} // Interfaces
} // DumpTruck
} // Vehicles
} // openplx
