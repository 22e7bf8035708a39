namespace openplx.Vehicles.Suspensions.TrailingArm.Configurations.Rotational {

/// <summary>
/// Spring trait of a rotational trailing-arm suspension (implemented by Spring_TraitProxy, TorsionSpring and TorsionSpringDamper).
/// </summary>
public interface Spring {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
}
}
