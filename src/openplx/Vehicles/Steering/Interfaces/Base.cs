/*
 * Declares steering contracts. Base gives knuckle angle and length, and Ackermann, BellCrank and
 * RackAndPinion extend it. BellCrank and RackAndPinion add tie rod angle, column distance and
 * gear, and only RackAndPinion adds rack length.
 */
using System.Runtime.InteropServices;

namespace openplx
{
namespace Vehicles
{
namespace Steering
{
namespace Interfaces
{
  public interface Ackermann  : Base
  {
    /// <summary>
    /// The new modifier and the redeclared knuckle accessors hide the Base members of the same
    /// signature. One public method in an implementing class satisfies both, so any steering
    /// variant converts to Base without a cast.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    new HandleRef GetInterfaceCPtr();
    double knuckle_angle();
    double knuckle_length();

  }

  public interface Base 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    double knuckle_angle();
    double knuckle_length();

  }

  public interface BellCrank  : Base
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    new HandleRef GetInterfaceCPtr();
    double knuckle_angle();
    double knuckle_length();
    double initial_angle_right_tie_rod();
    double steering_column_distance();
    double gear();

  }

  public interface RackAndPinion  : Base
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    new HandleRef GetInterfaceCPtr();
    double knuckle_angle();
    double knuckle_length();
    double initial_angle_right_tie_rod();
    double steering_column_distance();
    double rack_length();
    double gear();

  }
} // Interfaces
} // Steering
} // Vehicles
} // openplx
