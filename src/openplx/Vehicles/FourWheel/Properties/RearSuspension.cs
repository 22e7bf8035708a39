/*
 * A contract whose only member returns the implementing object's native pointer, hidden from
 * completion.
 */
namespace openplx.Vehicles.FourWheel.Properties {
using System.Runtime.InteropServices;
using System.ComponentModel;

public interface RearSuspension {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

}

}
