/*
 * Declares a wheel rim contract giving radius and width as doubles, the rotation axis and a
 * MateConnector for the rim.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx
{
namespace Vehicles
{
namespace Wheels
{
  public interface RimTrait 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    double radius();
    double width();
    /// <summary>
    /// Math here resolves through the enclosing namespaces before the System.Math brought in by the
    /// using directive.
    /// </summary>
    Math.Vec3 rotational_axis();
    Physics3D.Interactions.MateConnector connector();

  }
} // Wheels
} // Vehicles
} // openplx
