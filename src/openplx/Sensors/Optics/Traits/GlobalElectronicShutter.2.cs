using agx;
// Warning: Generated code, do not modify!
namespace openplx.Sensors.Optics.Traits { // start namespace
  /// <summary>
  /// A global shutter exposes every pixel together; shutter_speed is its only setting.
  /// </summary>
  public interface GlobalElectronicShutter {
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef GetInterfaceCPtr();
    double shutter_speed();
  }
} // end namespace
