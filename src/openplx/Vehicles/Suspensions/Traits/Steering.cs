/*
 * Declares the Steering interface, whose only member returns a HandleRef for native calls.
 */
using System.Runtime.InteropServices;
using agx;
using agxCollide;

namespace openplx.Vehicles.Suspensions.Traits {
	public interface Steering {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		HandleRef GetInterfaceCPtr();
	}
}
