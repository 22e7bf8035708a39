/*
 * Declares an excavator swing joint connection contract giving an initial angle as a double and
 * the hinge that forms the joint. Inside this namespace, Single names this interface rather than
 * System.Single.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx
{
namespace Vehicles
{
namespace Excavator
{
namespace Connections
{
namespace SwingJoint
{
namespace Interfaces
{
  public interface Single 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    double initial_angle();
    MachineModeling.Connections.Pivot.Hinge joint();

  }
} // Interfaces
} // SwingJoint
} // Connections
} // Excavator
} // Vehicles
} // openplx
