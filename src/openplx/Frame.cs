/*
 * Declares ripper frame contracts for attachment points. Base, shank and dual actuator contracts
 * each give left and right connectors, and the single-actuator contract gives one connector. Every
 * contract also has the GetInterfaceCPtr handle.
 */
using System.Runtime.InteropServices;

namespace openplx
{
namespace Vehicles
{
namespace Ripper
{
namespace Interfaces
{
namespace Frame
{
  public interface BaseConnectors 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    Physics3D.Interactions.MateConnector left_connector();
    Physics3D.Interactions.MateConnector right_connector();

  }

  /// <summary>
  /// Uses the same member names as Shank.DualActuatorConnectors but is a separate type. A class
  /// implementing both satisfies each like-named accessor in the two interfaces with one public
  /// method.
  /// </summary>
  public interface DualActuatorConnectors 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    Physics3D.Interactions.MateConnector left_actuator_connector();
    Physics3D.Interactions.MateConnector right_actuator_connector();

  }

  public interface ShankConnectors 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    Physics3D.Interactions.MateConnector left_shank_connector();
    Physics3D.Interactions.MateConnector right_shank_connector();

  }

  /// <summary>
  /// Likewise shares actuator_connector with Shank.SingleActuatorConnector, so one public method
  /// covers both interfaces.
  /// </summary>
  public interface SingleActuatorConnector 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    Physics3D.Interactions.MateConnector actuator_connector();

  }
} // Frame
} // Interfaces
} // Ripper
} // Vehicles
} // openplx
