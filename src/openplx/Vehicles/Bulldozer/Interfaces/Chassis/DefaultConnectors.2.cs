// Warning: Generated code, do not modify!
namespace openplx.Vehicles.Bulldozer.Interfaces.Chassis { // start namespace
  /// <summary>
  /// Marker trait with no members beyond the native handle; it only tags a chassis as using the
  /// default connectors.
  /// </summary>
  public interface DefaultConnectors {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  }
} // end namespace
