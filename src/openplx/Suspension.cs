/*
 * Declares a dump-truck A-frame suspension module contract: four cylinder dimensions as doubles
 * and left and right suspension cylinders, each typed DualHinge. It declares no rotation lock
 * connectors or collision settings.
 */
using System.Runtime.InteropServices;

namespace openplx
{
namespace Vehicles
{
namespace DumpTruck
{
namespace Connections
{
namespace AFrame
{
namespace Modules
{
  public interface Suspension 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    double min_length();
    double stroke_length();
    double rod_diameter();
    double barrel_diameter();
    MachineModeling.Actuators.Linear.Connections.Cylinder.DualHinge left_suspension();
    MachineModeling.Actuators.Linear.Connections.Cylinder.DualHinge right_suspension();

  }
} // Modules
} // AFrame
} // Connections
} // DumpTruck
} // Vehicles
} // openplx
