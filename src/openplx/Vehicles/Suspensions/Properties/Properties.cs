/*
 * Declares two suspension property contracts whose only member is the native handle accessor. This
 * Steering is an interface, distinct from the Vehicles.Steering namespace.
 */
using System.Runtime.InteropServices;

namespace openplx
{
namespace Vehicles
{
namespace Suspensions
{
namespace Properties
{
  public interface Steering 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();

  }

  public interface WheelAxisFromUpForward 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();

  }
} // Properties
} // Suspensions
} // Vehicles
} // openplx
