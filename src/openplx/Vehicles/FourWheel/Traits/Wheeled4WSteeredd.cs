/*
 * Declares four interfaces, one for each wheel corner of a four-wheeled vehicle. Each has only one
 * member, which returns a HandleRef for passing the object to native code.
 */
using System.Runtime.InteropServices;
using agx;
using agxCollide;

namespace openplx.Vehicles.FourWheel.Traits {
	public interface FrontLeftWheelSuspension {
		/// <summary>
		/// EditorBrowsable Never hides this member from IDE completion, but callers can still use
		/// it; the HandleRef keeps its wrapper object alive until the native call returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
	}

	public interface FrontRightWheelSuspension {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
	}

	public interface RearLeftWheelSuspension {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		HandleRef GetInterfaceCPtr();
	}

	public interface RearRightWheelSuspension {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		HandleRef GetInterfaceCPtr();
	}
}
