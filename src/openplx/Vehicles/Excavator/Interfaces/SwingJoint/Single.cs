/*
 * Declares an excavator swing joint contract giving one MateConnector for the swing point. It
 * shares the name Single with the contract under Connections.SwingJoint.Interfaces but is a
 * distinct type.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx
{
namespace Vehicles
{
namespace Excavator
{
namespace Interfaces
{
namespace SwingJoint
{
  public interface Single 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    Physics3D.Interactions.MateConnector swing_connector();

  }
} // SwingJoint
} // Interfaces
} // Excavator
} // Vehicles
} // openplx
