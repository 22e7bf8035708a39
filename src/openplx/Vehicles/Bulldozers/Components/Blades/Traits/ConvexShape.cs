/*
 * A contract whose only member returns the implementing object's native pointer.
 */
namespace openplx.Vehicles.Bulldozers.Components.Blades.Traits {
using System.Runtime.InteropServices;
using System.ComponentModel;

public interface ConvexShape {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

}

}
