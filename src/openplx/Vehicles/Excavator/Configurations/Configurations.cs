/*
 * Declares excavator configuration contracts: a swing joint setup with undercarriage, swing
 * connection and collision settings, a tool with its actuated double linkage, and a tracked setup
 * with left and right track systems.
 */
using System.Runtime.InteropServices;

namespace openplx
{
namespace Vehicles
{
namespace Excavator
{
namespace Configurations
{
  public interface SwingJoint 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    MachineModeling.Components.Primitive.Base undercarriage();
    /// <summary>
    /// Connections, Components and TrackSystem in these return types are resolved by outward lookup
    /// from this Configurations namespace.
    /// </summary>
    Connections.SwingJoint.Base swing_connection();
    Simulation.CollisionGroup no_undercarriage_chassis_collisions();
    Simulation.DisableCollisionPair disable_chassis_undercarriage_pairs();

  }

  public interface Tool 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    Components.Tool.Base tool();
    MachineModeling.Connections.Pivot.Actuated.LinearDoubleLinkage tool_connection();

  }

  public interface Tracked 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    TrackSystem.Base left_track();
    TrackSystem.Base right_track();

  }
} // Configurations
} // Excavator
} // Vehicles
} // openplx
