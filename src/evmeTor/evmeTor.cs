/*
 * Wire contact controller choice and wire geometry kind. Each enum starts at 0 with its first
 * member.
 */
#pragma warning disable 1591

namespace evmeTor {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public enum WireContactControllerType {
  OLD_CONTACT_CONTROLLER,
  SHAPE_CONTACT_CONTROLLER
}

public enum WireGeometryType {
  SEGMENT,
  LUMPED_SPHERE,
  CONTACT_SENSOR
}
}
#pragma warning restore 1591
