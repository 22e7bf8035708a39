namespace openplx.Vehicles.Suspensions.TrailingArm.Configurations.Rotational {

/// <summary>
/// Angle-range trait of a rotational trailing-arm suspension (implemented by Range_TraitProxy, Spring, SpringDamper, TorsionSpring and TorsionSpringDamper).
/// </summary>
public interface Range {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
}
}
