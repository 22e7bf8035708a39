/*
 * Declares two excavator coupler configuration contracts, BallJoints and Hinges, whose only member
 * is the native handle accessor; they are unrelated, so neither converts to the other.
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
namespace Configurations
{
  public interface BallJoints 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();

  }

  public interface Hinges 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();

  }
} // Configurations
} // Coupler
} // Components
} // Excavator
} // Vehicles
} // openplx
