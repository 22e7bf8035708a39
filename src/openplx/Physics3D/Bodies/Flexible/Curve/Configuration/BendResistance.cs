/*
 * Returns bend resistance as two wrapper objects rather than plain numbers: a linear elastic
 * flexibility and a mechanical damping, both read through the hidden native handle.
 */
using System.Runtime.InteropServices;
namespace openplx.Physics3D.Bodies.Flexible.Curve.Configuration {
public interface BendResistance {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  openplx.Physics.Interactions.Flexibility.LinearElastic bend_flexibility();
  openplx.Physics.Interactions.Dissipation.MechanicalDamping bend_dissipation();
}
}
