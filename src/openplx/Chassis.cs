/*
 * Declares dump-truck chassis attachment contracts for an A-frame, a dual A-frame and an
 * articulated steering point, each giving MateConnector accessors next to the GetInterfaceCPtr
 * handle.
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
namespace Chassis
{
  public interface AFrame 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    Physics3D.Interactions.MateConnector center_a_frame_connector();
    Physics3D.Interactions.MateConnector left_a_frame_connector();
    Physics3D.Interactions.MateConnector right_a_frame_connector();

  }

  /// <summary>
  /// Exposes front centre, rear centre, rear left and rear right connectors. DualAFrame does not
  /// extend AFrame, so it cannot be passed where an AFrame is required.
  /// </summary>
  public interface DualAFrame 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    Physics3D.Interactions.MateConnector front_center_a_frame_connector();
    Physics3D.Interactions.MateConnector rear_center_a_frame_connector();
    Physics3D.Interactions.MateConnector rear_left_a_frame_connector();
    Physics3D.Interactions.MateConnector rear_right_a_frame_connector();

  }

  public interface SingleArticulation 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    Physics3D.Interactions.MateConnector articulated_steering_connector();

  }
} // Chassis
} // Interfaces
} // DumpTruck
} // Vehicles
} // openplx
