/*
 * Trait interface whose only member hands back the implementing object's native handle for
 * interop.
 */
#pragma warning disable 1591

namespace openplx.Control.Keyboard {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public interface HoldTrait {

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();

}

}
#pragma warning restore 1591
