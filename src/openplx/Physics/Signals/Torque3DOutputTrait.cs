/*
 * Declares the Torque3DOutputTrait interface, which exposes only a native interface handle.
 */
namespace openplx.Physics.Signals {
	public interface Torque3DOutputTrait {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
	}
}
