/*
 * Declares the interface for a suspension spring-damper. It exposes the damping model, the linear
 * elastic spring constant model and a native handle.
 */
namespace openplx.Vehicles.Suspensions.Traits {
using System.Runtime.InteropServices;

public interface SpringDamper {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.Physics.Interactions.Dissipation.MechanicalDamping spring_damping();

  openplx.Physics.Interactions.Flexibility.LinearElastic spring_constant();
}

}
