using agx;
// Warning: Generated code, do not modify!
namespace openplx.Physics3D.Signals.MateConnector { // start namespace
  /// <summary>
  /// Adds nothing to AngularVelocity3DOutputTrait except the tag; code testing for the base trait
  /// also matches this one.
  /// </summary>
  public interface MCAngularVelocity3DOutputTrait : AngularVelocity3DOutputTrait {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
  }
} // end namespace
