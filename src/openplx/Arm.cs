/*
 * Declares four independent contracts for excavator arm attachment points: dual and single
 * variants for actuators and for joints. Each returns MateConnector objects beside a native handle
 * from GetInterfaceCPtr. None extends another, so a type offering both joint and actuator
 * connectors implements two of them side by side.
 */
using System.Runtime.InteropServices;

namespace openplx
{
namespace Vehicles
{
namespace Excavator
{
namespace Interfaces
{
namespace Arm
{
  public interface DualActuator 
  {
    /// <summary>
    /// EditorBrowsable Never only hides this from completion lists; it stays callable. HandleRef
    /// keeps the wrapper object reachable together with its native pointer during interop calls.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    /// <summary>
    /// Left and right are separate accessors, and nothing declared here requires them to differ.
    /// </summary>
    Physics3D.Interactions.MateConnector left_arm_actuator_connector();
    Physics3D.Interactions.MateConnector right_arm_actuator_connector();

  }

  public interface DualJoint 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    Physics3D.Interactions.MateConnector left_arm_connector();
    Physics3D.Interactions.MateConnector right_arm_connector();

  }

  public interface SingleActuator 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    Physics3D.Interactions.MateConnector arm_actuator_connector();

  }

  public interface SingleJoint 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    Physics3D.Interactions.MateConnector arm_connector();

  }
} // Arm
} // Interfaces
} // Excavator
} // Vehicles
} // openplx
