/*
 * Extends OrientedFrictionTrait with a reference contact geometry, restating the primary direction
 * and secondary coefficient accessors and the native handle.
 */
namespace openplx.Physics3D.Interactions.SurfaceContact {
	public interface GeometryOrientedFrictionTrait : OrientedFrictionTrait {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
		openplx.Physics3D.Charges.ContactGeometry reference_geometry();
		openplx.Math.Vec3 primary_direction();
		double secondary_coefficient();
	}
}
