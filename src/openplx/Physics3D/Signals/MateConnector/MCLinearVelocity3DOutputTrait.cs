/*
 * Narrows linear velocity output to mate connectors and redeclares only GetInterfaceCPtr, which
 * one implementing method satisfies for both interfaces.
 */
using System.Runtime.InteropServices;
namespace openplx.Physics3D.Signals.MateConnector {
public interface MCLinearVelocity3DOutputTrait : LinearVelocity3DOutputTrait {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
}
}
