/*
 * Two map modes, by name or by UUID. The enums share member names but are distinct types with no
 * implicit conversion.
 */
#pragma warning disable 1591

namespace agxopenplx {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public enum AgxObjectMapMode {
  Name,
  Uuid
}

public enum DriveTrainConstraintMapMode {
  Name,
  Uuid
}
}
#pragma warning restore 1591
