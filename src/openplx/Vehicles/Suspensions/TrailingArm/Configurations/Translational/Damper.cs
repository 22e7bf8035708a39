namespace openplx.Vehicles.Suspensions.TrailingArm.Configurations.Translational {

/// <summary>
/// Damper trait of a translational trailing-arm suspension (implemented by Damper_TraitProxy and SpringDamper).
/// </summary>
public interface Damper {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
}
}
