// Warning: Generated code, do not modify!
namespace openplx.Physics3D.Signals.MateConnector { // start namespace
  /// <summary>
  /// Output measured in the frame of another mate connector rather than in world coordinates.
  /// </summary>
  public interface MateConnectorOutputTrait {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    openplx.Physics3D.Interactions.MateConnector relative_to();
  }
} // end namespace
