/*
 * Declares oriented friction as a primary direction vector and a secondary coefficient, plus a
 * native interface handle.
 */
namespace openplx.Physics3D.Interactions.SurfaceContact {
	public interface OrientedFrictionTrait {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
		openplx.Math.Vec3 primary_direction();
		double secondary_coefficient();
	}
}
