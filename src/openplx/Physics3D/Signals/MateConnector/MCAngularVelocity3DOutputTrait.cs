/*
 * Narrows angular velocity output to the mate connector signal namespace, adding no members and
 * redeclaring only the handle accessor.
 */
using System.Runtime.InteropServices;
namespace openplx.Physics3D.Signals.MateConnector {
public interface MCAngularVelocity3DOutputTrait : AngularVelocity3DOutputTrait {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
}
}
