using agx;
// Warning: Generated code, do not modify!
namespace openplx.Vehicles.Bulldozer.Traits { // start namespace
  /// <summary>
  /// Generic ripper with base types; the specific traits return subtypes under the same names.
  /// </summary>
  public interface Ripper {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    openplx.Vehicles.Ripper.Base ripper();
    openplx.Vehicles.Ripper.Connections.Base ripper_connection();
  }
} // end namespace
