namespace openplx.Vehicles.Suspensions.TrailingArm.Configurations.Rotational {

/// <summary>
/// Damper trait of a rotational trailing-arm suspension (implemented by Damper_TraitProxy and TorsionSpringDamper).
/// </summary>
public interface Damper {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
}
}
