namespace openplx.Vehicles.Suspensions.TrailingArm.Properties {

/// <summary>
/// L-shaped arm trait of a trailing-arm suspension (implemented by LShapedArm_TraitProxy).
/// </summary>
public interface LShapedArm {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
}
}
