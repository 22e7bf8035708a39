/*
 * Extends OrientedFrictionTrait with a reference body, restating the primary direction and
 * secondary coefficient accessors alongside the native handle.
 */
namespace openplx.Physics3D.Interactions.SurfaceContact {
	public interface BodyOrientedFrictionTrait : OrientedFrictionTrait {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
		openplx.Math.Vec3 primary_direction();
		double secondary_coefficient();
		openplx.Physics3D.Bodies.Body reference_body();
	}
}
