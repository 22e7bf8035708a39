/*
 * Returns stretch resistance as a linear elastic flexibility and a mechanical damping object, the
 * same pairing that the bend and twist traits use.
 */
using System.Runtime.InteropServices;
namespace openplx.Physics3D.Bodies.Flexible.Curve.Configuration {
public interface StretchResistance {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  openplx.Physics.Interactions.Flexibility.LinearElastic stretch_flexibility();
  openplx.Physics.Interactions.Dissipation.MechanicalDamping stretch_dissipation();
}
}
