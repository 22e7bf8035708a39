/*
 * Declares an excavator boom-stick configuration contract whose only member is the native handle
 * accessor, so a reference of this type exposes no connectors or parameters.
 */
using System.Runtime.InteropServices;

namespace openplx
{
namespace Vehicles
{
namespace Excavator
{
namespace Components
{
namespace Arm
{
namespace Configurations
{
namespace BoomStick
{
  public interface BoomStickSingleCylinder 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();

  }
} // BoomStick
} // Configurations
} // Arm
} // Components
} // Excavator
} // Vehicles
} // openplx
