namespace openplx.Vehicles.Suspensions.TrailingArm.Configurations.Rotational {

/// <summary>
/// Dry friction trait of a rotational trailing-arm suspension (implemented by DryFriction_TraitProxy).
/// </summary>
public interface DryFriction {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
}
}
