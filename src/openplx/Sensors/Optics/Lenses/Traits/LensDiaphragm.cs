/*
 * Marker trait for a lens diaphragm, declaring only the hidden accessor for its native handle.
 */
using System.Runtime.InteropServices;
namespace openplx.Sensors.Optics.Lenses.Traits {
public interface LensDiaphragm {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
}
}
