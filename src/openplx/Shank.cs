/*
 * Declares ripper shank contracts: single or left/right actuator connectors, left/right frame
 * connectors, and shovel descriptions. Each shovel is four Math.Vec3 corner points plus a
 * Terrain.Shovel object. SingleShovel, DualShovel and TripleShovel repeat that corner-and-shovel
 * group once, twice and three times, with numbered suffixes in the multi-shovel forms.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx
{
namespace Vehicles
{
namespace Ripper
{
namespace Interfaces
{
namespace Shank
{
  public interface DualActuatorConnectors 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    Physics3D.Interactions.MateConnector left_actuator_connector();
    Physics3D.Interactions.MateConnector right_actuator_connector();

  }

  public interface DualShovel 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    /// <summary>
    /// The four _1 corners and shovel_1 form the first group, and the _2 members repeat the same
    /// layout for a second shovel.
    /// </summary>
    Math.Vec3 left_upper_corner_1();
    Math.Vec3 right_upper_corner_1();
    Math.Vec3 left_lower_corner_1();
    Math.Vec3 right_lower_corner_1();
    Terrain.Shovel shovel_1();
    Math.Vec3 left_upper_corner_2();
    Math.Vec3 right_upper_corner_2();
    Math.Vec3 left_lower_corner_2();
    Math.Vec3 right_lower_corner_2();
    Terrain.Shovel shovel_2();

  }

  public interface FrameConnectors 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    Physics3D.Interactions.MateConnector left_frame_connector();
    Physics3D.Interactions.MateConnector right_frame_connector();

  }

  public interface SingleActuatorConnector 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    Physics3D.Interactions.MateConnector actuator_connector();

  }

  /// <summary>
  /// Uses unsuffixed names, so it shares no members with DualShovel or TripleShovel and is not a
  /// base of either.
  /// </summary>
  public interface SingleShovel 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    Math.Vec3 left_upper_corner();
    Math.Vec3 right_upper_corner();
    Math.Vec3 left_lower_corner();
    Math.Vec3 right_lower_corner();
    Terrain.Shovel shovel();

  }

  /// <summary>
  /// Redeclares all ten DualShovel accessors with identical signatures, which hides them. A class
  /// with one public method per name satisfies both interfaces, and a TripleShovel reference
  /// converts to DualShovel without a cast.
  /// </summary>
  public interface TripleShovel  : DualShovel
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    new HandleRef GetInterfaceCPtr();
    Math.Vec3 left_upper_corner_1();
    Math.Vec3 right_upper_corner_1();
    Math.Vec3 left_lower_corner_1();
    Math.Vec3 right_lower_corner_1();
    Terrain.Shovel shovel_1();
    Math.Vec3 left_upper_corner_2();
    Math.Vec3 right_upper_corner_2();
    Math.Vec3 left_lower_corner_2();
    Math.Vec3 right_lower_corner_2();
    Terrain.Shovel shovel_2();
    /// <summary>
    /// This third group exists only on TripleShovel and cannot be reached through a DualShovel
    /// reference.
    /// </summary>
    Math.Vec3 left_upper_corner_3();
    Math.Vec3 right_upper_corner_3();
    Math.Vec3 left_lower_corner_3();
    Math.Vec3 right_lower_corner_3();
    Terrain.Shovel shovel_3();
  }
} // Shank
} // Interfaces
} // Ripper
} // Vehicles
} // openplx
