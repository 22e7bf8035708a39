/*
 * Declares a dump-truck wheel axle contract exposing left and right wheel MateConnectors beside
 * the native handle used for interop.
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
namespace WheelAxle
{
  public interface WheelConnectors 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    Physics3D.Interactions.MateConnector left_wheel_connector();
    Physics3D.Interactions.MateConnector right_wheel_connector();

  }
} // WheelAxle
} // Interfaces
} // DumpTruck
} // Vehicles
} // openplx
