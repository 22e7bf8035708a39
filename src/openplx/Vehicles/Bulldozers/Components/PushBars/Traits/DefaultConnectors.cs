/*
 * Extends ConvexShape and redeclares only the native pointer accessor with new, hiding the
 * inherited member.
 */
namespace openplx.Vehicles.Bulldozers.Components.PushBars.Traits {
using System.Runtime.InteropServices;
using System.ComponentModel;

public interface DefaultConnectors : ConvexShape {

  [EditorBrowsable(EditorBrowsableState.Never)]
  new HandleRef GetInterfaceCPtr();

}

}
