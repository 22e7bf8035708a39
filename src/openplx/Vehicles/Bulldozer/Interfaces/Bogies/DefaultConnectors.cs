/*
 * Marker for default bogie connectors; it declares only the hidden accessor for its handle.
 */
using System.Runtime.InteropServices;
namespace openplx.Vehicles.Bulldozer.Interfaces.Bogies {
public interface DefaultConnectors {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
}
}
