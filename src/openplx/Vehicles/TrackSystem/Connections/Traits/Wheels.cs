/*
 * Declares track system wheel-count contracts from TwoWheels to TenWheels. For a count N, each
 * contract exposes Hinge accessors numbered hinge_2 through hinge_N. Each larger count extends the
 * next smaller one, so a TenWheels reference converts to any smaller contract without a cast.
 * Every level redeclares the inherited hinge accessors and GetInterfaceCPtr with identical
 * signatures, hiding the base declarations, and one public method per name in a class satisfies
 * every level.
 */
using System.Runtime.InteropServices;

namespace openplx
{
namespace Vehicles
{
namespace TrackSystem
{
namespace Connections
{
namespace Traits
{
  /// <summary>
  /// Lists every smaller contract as a base, though SevenWheels already inherits them, so the extra
  /// entries add no members. Declares hinge_2 through hinge_8: seven accessors for eight wheels.
  /// </summary>
  public interface EightWheels  : SevenWheels, SixWheels, FiveWheels, FourWheels, ThreeWheels, TwoWheels
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    new HandleRef GetInterfaceCPtr();
    MachineModeling.Connections.Pivot.Hinge hinge_2();
    MachineModeling.Connections.Pivot.Hinge hinge_3();
    MachineModeling.Connections.Pivot.Hinge hinge_4();
    MachineModeling.Connections.Pivot.Hinge hinge_5();
    MachineModeling.Connections.Pivot.Hinge hinge_6();
    MachineModeling.Connections.Pivot.Hinge hinge_7();
    MachineModeling.Connections.Pivot.Hinge hinge_8();

  }

  /// <summary>
  /// For five wheels this declares 5 - 1 = 4 accessors, hinge_2 to hinge_5; no level declares a
  /// hinge_1.
  /// </summary>
  public interface FiveWheels  : FourWheels, ThreeWheels, TwoWheels
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    new HandleRef GetInterfaceCPtr();
    MachineModeling.Connections.Pivot.Hinge hinge_2();
    MachineModeling.Connections.Pivot.Hinge hinge_3();
    MachineModeling.Connections.Pivot.Hinge hinge_4();
    MachineModeling.Connections.Pivot.Hinge hinge_5();

  }

  /// <summary>
  /// Adds hinge_4 over ThreeWheels; hinge_2 and hinge_3 repeat the inherited signatures. A public
  /// hinge_4 in a FiveWheels implementer satisfies both FiveWheels.hinge_4 and this one.
  /// </summary>
  public interface FourWheels  : ThreeWheels, TwoWheels
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    new HandleRef GetInterfaceCPtr();
    MachineModeling.Connections.Pivot.Hinge hinge_2();
    MachineModeling.Connections.Pivot.Hinge hinge_3();
    MachineModeling.Connections.Pivot.Hinge hinge_4();

  }

  /// <summary>
  /// Adds hinge_9, and a NineWheels reference can be passed wherever any contract from TwoWheels
  /// through EightWheels is expected.
  /// </summary>
  public interface NineWheels  : EightWheels, SevenWheels, SixWheels, FiveWheels, FourWheels, ThreeWheels, TwoWheels
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    new HandleRef GetInterfaceCPtr();
    MachineModeling.Connections.Pivot.Hinge hinge_2();
    MachineModeling.Connections.Pivot.Hinge hinge_3();
    MachineModeling.Connections.Pivot.Hinge hinge_4();
    MachineModeling.Connections.Pivot.Hinge hinge_5();
    MachineModeling.Connections.Pivot.Hinge hinge_6();
    MachineModeling.Connections.Pivot.Hinge hinge_7();
    MachineModeling.Connections.Pivot.Hinge hinge_8();
    MachineModeling.Connections.Pivot.Hinge hinge_9();

  }

  /// <summary>
  /// Adds hinge_7 over SixWheels, giving six accessors for seven wheels.
  /// </summary>
  public interface SevenWheels  : SixWheels, FiveWheels, FourWheels, ThreeWheels, TwoWheels
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    new HandleRef GetInterfaceCPtr();
    MachineModeling.Connections.Pivot.Hinge hinge_2();
    MachineModeling.Connections.Pivot.Hinge hinge_3();
    MachineModeling.Connections.Pivot.Hinge hinge_4();
    MachineModeling.Connections.Pivot.Hinge hinge_5();
    MachineModeling.Connections.Pivot.Hinge hinge_6();
    MachineModeling.Connections.Pivot.Hinge hinge_7();

  }

  /// <summary>
  /// Adds hinge_6 over FiveWheels.
  /// </summary>
  public interface SixWheels  : FiveWheels, FourWheels, ThreeWheels, TwoWheels
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    new HandleRef GetInterfaceCPtr();
    MachineModeling.Connections.Pivot.Hinge hinge_2();
    MachineModeling.Connections.Pivot.Hinge hinge_3();
    MachineModeling.Connections.Pivot.Hinge hinge_4();
    MachineModeling.Connections.Pivot.Hinge hinge_5();
    MachineModeling.Connections.Pivot.Hinge hinge_6();

  }

  /// <summary>
  /// The largest count declared: adds hinge_10, giving nine hinge accessors.
  /// </summary>
  public interface TenWheels  : NineWheels, EightWheels, SevenWheels, SixWheels, FiveWheels, FourWheels, ThreeWheels, TwoWheels
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    new HandleRef GetInterfaceCPtr();
    MachineModeling.Connections.Pivot.Hinge hinge_2();
    MachineModeling.Connections.Pivot.Hinge hinge_3();
    MachineModeling.Connections.Pivot.Hinge hinge_4();
    MachineModeling.Connections.Pivot.Hinge hinge_5();
    MachineModeling.Connections.Pivot.Hinge hinge_6();
    MachineModeling.Connections.Pivot.Hinge hinge_7();
    MachineModeling.Connections.Pivot.Hinge hinge_8();
    MachineModeling.Connections.Pivot.Hinge hinge_9();
    MachineModeling.Connections.Pivot.Hinge hinge_10();

  }

  /// <summary>
  /// Extends TwoWheels and adds hinge_3, so three wheels give two accessors.
  /// </summary>
  public interface ThreeWheels  : TwoWheels
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    new HandleRef GetInterfaceCPtr();
    MachineModeling.Connections.Pivot.Hinge hinge_2();
    MachineModeling.Connections.Pivot.Hinge hinge_3();

  }

  /// <summary>
  /// Root of the chain and the only level that declares GetInterfaceCPtr without new; it declares
  /// just hinge_2.
  /// </summary>
  public interface TwoWheels 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    MachineModeling.Connections.Pivot.Hinge hinge_2();

  }
} // Traits
} // Connections
} // TrackSystem
} // Vehicles
} // openplx
