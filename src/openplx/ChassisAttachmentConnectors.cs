/*
 * Declares a suspension contract that exposes one chassis-side and one attachment-side
 * MateConnector, plus the GetInterfaceCPtr native handle used for interop.
 */
using System.Runtime.InteropServices;

namespace openplx
{
namespace Vehicles
{
namespace Suspensions
{
namespace SingleMate
{
namespace Interfaces
{
  public interface ChassisAttachmentConnectors 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    Physics3D.Interactions.MateConnector chassis_connector();
    Physics3D.Interactions.MateConnector attachment_connector();

  }
} // Interfaces
} // SingleMate
} // Suspensions
} // Vehicles
} // openplx
