/*
 * Declares a track component contract returning track_system, whose type Base is resolved by
 * outward lookup from Components.Traits.
 */
using System.Runtime.InteropServices;

namespace openplx
{
namespace Vehicles
{
namespace TrackSystem
{
namespace Components
{
namespace Traits
{
  public interface TrackSupportGeometry 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    Base track_system();

  }
} // Traits
} // Components
} // TrackSystem
} // Vehicles
} // openplx
