/*
 * Declares a chassis output contract: an observer RedirectedMateConnector plus position, linear
 * velocity and acceleration signal outputs. Each of these is a separate accessor beside the native
 * handle.
 */
using System.Runtime.InteropServices;

namespace openplx
{
namespace Vehicles
{
namespace Chassis
{
namespace Interfaces
{
  public interface Outputs 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    Physics3D.Interactions.RedirectedMateConnector observer();
    Physics3D.Signals.MateConnector.PositionOutput pos_output();
    Physics3D.Signals.MateConnector.LinearVelocity3DOutput vel_output();
    Physics3D.Signals.MateConnector.Acceleration3DOutput acc_output();

  }
} // Interfaces
} // Chassis
} // Vehicles
} // openplx
