/*
 * Declares track wheel trait contracts for cylindrical shape and cylindrical visual, each holding
 * only the native handle accessor. They are unrelated, so a wheel with both traits implements
 * both.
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
namespace TrackWheels
{
namespace Traits
{
  public interface CylindricalShape 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();

  }

  public interface CylindricalVisual 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();

  }
} // Traits
} // TrackWheels
} // Components
} // TrackSystem
} // Vehicles
} // openplx
