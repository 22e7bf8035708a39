/*
 * Extends PowerGenerator with torque and RPM output signals.
 */
#pragma warning disable 1591

namespace openplx.DriveTrain.Traits {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public interface RotationalPowerGenerator : PowerGenerator {

  /// <summary>
  /// The new modifier hides the inherited GetInterfaceCPtr. One public method with this signature
  /// satisfies both interfaces.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  new HandleRef GetInterfaceCPtr();

  openplx.Physics.Signals.Torque1DOutput torque_output();

  openplx.Physics.Signals.RpmOutput rpm_output();

}

}
#pragma warning restore 1591
