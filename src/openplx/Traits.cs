/*
 * Declares ripper connection contracts: left/right chassis connectors, dual and single lift and
 * pitch actuator connectors, and a frame connection made of two hinges. Each contract is
 * independent, so a connection with lift and pitch actuators implements one lift and one pitch
 * contract side by side.
 */
using System.Runtime.InteropServices;

namespace openplx
{
namespace Vehicles
{
namespace Ripper
{
namespace Connections
{
namespace Traits
{
  public interface ChassisConnectors 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    Physics3D.Interactions.MateConnector left_chassis_connector();
    Physics3D.Interactions.MateConnector right_chassis_connector();

  }

  /// <summary>
  /// The Dual variants expose left and right MateConnectors and the Single variants below expose
  /// one; the two forms share no base type.
  /// </summary>
  public interface DualLiftActuator 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    Physics3D.Interactions.MateConnector left_lift_actuator_connector();
    Physics3D.Interactions.MateConnector right_lift_actuator_connector();

  }

  public interface DualPitchActuator 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    Physics3D.Interactions.MateConnector left_pitch_actuator_connector();
    Physics3D.Interactions.MateConnector right_pitch_actuator_connector();

  }

  /// <summary>
  /// Unlike the others here, this returns Hinge joint objects rather than MateConnectors, one per
  /// side.
  /// </summary>
  public interface FrameConnection 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    MachineModeling.Connections.Pivot.Hinge left_connection();
    MachineModeling.Connections.Pivot.Hinge right_connection();

  }

  public interface SingleLiftActuator 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    Physics3D.Interactions.MateConnector lift_actuator_connector();

  }

  public interface SinglePitchActuator 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    Physics3D.Interactions.MateConnector pitch_actuator_connector();

  }
} // Traits
} // Connections
} // Ripper
} // Vehicles
} // openplx
