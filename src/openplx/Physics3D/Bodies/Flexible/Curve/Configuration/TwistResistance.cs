/*
 * Returns twist resistance as a linear elastic flexibility plus a mechanical damping, so stiffness
 * and dissipation for twisting are read separately.
 */
using System.Runtime.InteropServices;
namespace openplx.Physics3D.Bodies.Flexible.Curve.Configuration {
public interface TwistResistance {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  openplx.Physics.Interactions.Flexibility.LinearElastic twist_flexibility();
  openplx.Physics.Interactions.Dissipation.MechanicalDamping twist_dissipation();
}
}
