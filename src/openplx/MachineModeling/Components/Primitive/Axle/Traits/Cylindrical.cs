/*
 * Axle trait that gives diameter and length as doubles, alongside the hidden accessor for its
 * native handle.
 */
#pragma warning disable 1591

namespace openplx.MachineModeling.Components.Primitive.Axle.Traits {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public interface Cylindrical {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

  double diameter();

  double length();

}

}
#pragma warning restore 1591
