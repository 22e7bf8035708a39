/*
 * Declares an excavator coupler contract with two from/to MateConnector groups plus the native
 * handle accessor.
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
namespace Coupler
{
namespace Interfaces
{
  public interface DualToFrom 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    /// <summary>
    /// Members are grouped by the suffixes _1 and _2, and the declaration order interleaves from
    /// and to within each group.
    /// </summary>
    Physics3D.Interactions.MateConnector from_connector_1();
    Physics3D.Interactions.MateConnector to_connector_1();
    Physics3D.Interactions.MateConnector from_connector_2();
    Physics3D.Interactions.MateConnector to_connector_2();

  }
} // Interfaces
} // Coupler
} // Components
} // Excavator
} // Vehicles
} // openplx
