/*
 * A local or world direction reference, and an input or output side, with NO_SIDE as the third
 * value, 2.
 */
#pragma warning disable 1591

namespace agxPowerLine {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public enum DirectionReference {
  LOCAL,
  WORLD
}

public enum Side {
  INPUT,
  OUTPUT,
  NO_SIDE
}
}
#pragma warning restore 1591
