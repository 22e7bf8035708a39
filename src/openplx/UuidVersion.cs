/*
 * UUID versions where V4 is 0 and V5 is 1, so the numeric value is not the version number.
 */
#pragma warning disable 1591

namespace openplx {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public enum UuidVersion {
  V4,
  V5
}

}
#pragma warning restore 1591
