namespace openplx.Vehicles.Suspensions.TrailingArm.Configurations.Translational {

/// <summary>
/// Spring trait of a translational trailing-arm suspension (implemented by Spring_TraitProxy, Spring and SpringDamper).
/// </summary>
public interface Spring {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
}
}
