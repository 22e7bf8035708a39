/*
 * Pivot trait that returns the primitive Axle Base it uses, alongside the hidden accessor for its
 * native handle.
 */
#pragma warning disable 1591

namespace openplx.MachineModeling.Connections.Pivot.Traits {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public interface Axle {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  openplx.MachineModeling.Components.Primitive.Axle.Base axle();

}

}
#pragma warning restore 1591
