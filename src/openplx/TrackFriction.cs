/*
 * Declares a track surface contact contract with one accessor, secondary_coefficient, as a double
 * beside the native handle; no range is enforced here.
 */
using System.Runtime.InteropServices;

namespace openplx
{
namespace Vehicles
{
namespace TrackSystem
{
namespace SurfaceContact
{
namespace Traits
{
  public interface TrackFriction 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    double secondary_coefficient();

  }
} // Traits
} // SurfaceContact
} // TrackSystem
} // Vehicles
} // openplx
